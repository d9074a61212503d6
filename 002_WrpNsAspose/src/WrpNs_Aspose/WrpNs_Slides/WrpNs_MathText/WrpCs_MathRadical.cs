/*
 * Lets a host use MathRadical through handle-based static methods. The constructor takes two
 * element handles, which are resolved and cast to IMathElement in order before MathRadical's
 * constructor runs. GetChildren returns a new handle directly, while Base and Degree are written
 * into out arguments through FromImplInstance, so callers read results in two different ways.
 * HideDegree crosses the boundary as a one-byte bool in both directions. On failure every method
 * reports exceptions other than interrupts, then returns 0, false or nothing.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathRadical
    {
        /// <summary>
        /// The two handles are passed by position, so swapping arg_0 and arg_1 swaps the
        /// constructor arguments. A handle that is not an IMathElement fails its cast, is reported,
        /// and yields 0.
        /// </summary>
        public static unsafe nint ctor_000_MathRadical(nint arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathRadical( (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ), (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_1 ) ) ) ;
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
        /// Returns a handle to whatever GetChildren yields, or 0 after an interrupt or a reported
        /// error.
        /// </summary>
        public static nint call_000_GetChildren(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.Slides.MathText.MathRadical) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).GetChildren() ) ;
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
        /// Writes Base into argRes. On error, argRes is left as the caller passed it.
        /// </summary>
        public static unsafe void get_Base(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathRadical) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Base, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// Follows the get_Base pattern for Degree.
        /// </summary>
        public static unsafe void get_Degree(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathRadical) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Degree, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// The one-byte return matches the I1 parameter on set_HideDegree.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )]
        public static bool get_HideDegree(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathRadical) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).HideDegree ;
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
        /// The caller passes the flag as a single byte. It is set on the radical behind arg_self,
        /// and get_HideDegree reads it back.
        /// </summary>
        public static void set_HideDegree(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathRadical) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).HideDegree = arg_0 ;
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

/*
 * Lets native code create, compare and edit Aspose.Slides Hyperlink objects. Constructors build a
 * new Hyperlink from marshaled arguments and return it as a handle from
 * GenericMarshaler.FromObjInstance. Instance members resolve arg_self back to the Hyperlink and
 * convert each value for the boundary: strings through FromString and ToString, enums as int,
 * bools as one byte, and objects through an out-argument. Parameterless getters wrap the static
 * Hyperlink members. btp_IsAssignableTo lets a caller check a handle's type before using the rest.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Stateless static entry points. Every instance call needs a handle, either from one of the
    /// constructors or from another wrapper.
    /// </summary>
    public static class WrpCs_Hyperlink
    {
        /// <summary>
        /// The PyStringArg pointer is converted to a managed string before the constructor runs.
        /// The pointer only has to stay valid for the duration of this call.
        /// </summary>
        public static unsafe IntPtr ctor_000_Hyperlink(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.Hyperlink(
                        GenericMarshaler.ToString(arg_0)
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                // On failure the caller gets IntPtr.Zero, the default for IntPtr, instead of a
                // handle, so a zero result marks a failed construction.
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to an object implementing ISlide. Otherwise the cast throws, the
        /// error is reported, and a zero handle is returned.
        /// </summary>
        public static IntPtr ctor_001_Hyperlink(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.Hyperlink(
                        (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_0)
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Arguments go positionally into the Hyperlink constructor: a source Hyperlink handle, two
        /// strings, then three bools. The native side must keep exactly this order, because the
        /// arg_ names carry no meaning of their own.
        /// </summary>
        public static unsafe IntPtr ctor_002_Hyperlink(IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
        {
            try
            {
                // arg_0 is cast to the concrete Hyperlink class, not the interface. Handles to
                // other IHyperlink implementations therefore fail here.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.Hyperlink(
                        (Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_0)
                        ,
                        GenericMarshaler.ToString(arg_1)
                        ,
                        GenericMarshaler.ToString(arg_2)
                        ,
                        arg_3
                        ,
                        arg_4
                        ,
                        arg_5
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is cast to IHyperlink before the call. A handle to any other type throws
        /// InvalidCastException, so the result is false after a report, just as for a real
        /// mismatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).Equals(
                    (Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_0)
                    )
                ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The ActionType enum is cast to its int value. The native side must map the number back
        /// with the same enum numbering.
        /// </summary>
        public static int get_ActionType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ActionType
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The string is returned as an IntPtr built by FromString. On failure the result is
        /// IntPtr.Zero, which the caller must check before reading.
        /// </summary>
        public static IntPtr get_ExternalUrl(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ExternalUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// TargetSlide is an object, so it goes out through argRes and not as a return value. After
        /// a caught exception this method leaves argRes untouched.
        /// </summary>
        public static unsafe void get_TargetSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(
                        arg_self)).TargetSlide
                    ,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// TargetFrame is read and returned as a string in the same way as ExternalUrl.
        /// </summary>
        public static IntPtr get_TargetFrame(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetFrame, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The incoming string is converted before the assignment. If the conversion throws, the
        /// property keeps its earlier value.
        /// </summary>
        public static unsafe void set_TargetFrame(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).TargetFrame = GenericMarshaler.ToString(arg_0)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// Tooltip is returned through FromString with the same zero-on-failure rule.
        /// </summary>
        public static IntPtr get_Tooltip(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).Tooltip, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Tooltip is written from a PyStringArg in the same way as set_TargetFrame.
        /// </summary>
        public static unsafe void set_Tooltip(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).Tooltip = GenericMarshaler.ToString(arg_0)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// History crosses as a one-byte bool under the same false-on-failure fallback.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_History(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).History
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero byte sets History to true.
        /// </summary>
        public static void set_History(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).History = arg_0
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// HighlightClick is read with the same one-byte return and false fallback.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HighlightClick(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).HighlightClick
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public static void set_HighlightClick(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).HighlightClick = arg_0
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// StopSoundOnClick is read in the same way as the other bool properties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StopSoundOnClick(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).StopSoundOnClick
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public static void set_StopSoundOnClick(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).StopSoundOnClick = arg_0
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// ColorSource leaves as the int value of the HyperlinkColorSource enum.
        /// </summary>
        public static int get_ColorSource(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ColorSource
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to HyperlinkColorSource before it is stored. A C# enum cast accepts any
        /// int, so the caller must pass one of the enum's defined values; this code does not check
        /// the number.
        /// </summary>
        public static void set_ColorSource(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Hyperlink)GenericMarshaler.ToObjInstance(arg_self)).ColorSource = (Aspose.Slides.HyperlinkColorSource)arg_0
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// Takes no arg_self because it reads a static Hyperlink member. Each call passes that
        /// member's current object to FromObjInstance, and a zero handle means failure.
        /// </summary>
        public static IntPtr get_NoAction()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.NoAction)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The same static-member pattern, for Hyperlink.Media.
        /// </summary>
        public static IntPtr get_Media()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.Media)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The same static-member pattern, for Hyperlink.NextSlide.
        /// </summary>
        public static IntPtr get_NextSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.NextSlide)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The same static-member pattern, for Hyperlink.PreviousSlide.
        /// </summary>
        public static IntPtr get_PreviousSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.PreviousSlide)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The same static-member pattern, for Hyperlink.FirstSlide.
        /// </summary>
        public static IntPtr get_FirstSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.FirstSlide)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The same static-member pattern, for Hyperlink.LastSlide.
        /// </summary>
        public static IntPtr get_LastSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.LastSlide)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The same static-member pattern, for Hyperlink.LastVievedSlide.
        /// </summary>
        public static IntPtr get_LastVievedSlide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.LastVievedSlide)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The same static-member pattern, for Hyperlink.EndShow.
        /// </summary>
        public static IntPtr get_EndShow()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Slides.Hyperlink.EndShow)
                    ;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Unlike the other members, this one has no try and reports nothing. Any exception raised
        /// while reading the handle propagates out of the method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj is read directly as a GCHandle, not through GenericMarshaler. The is test gives
            // true for a Hyperlink or any subclass of it, and false for a null target.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Slides.Hyperlink;
        }
    }
}

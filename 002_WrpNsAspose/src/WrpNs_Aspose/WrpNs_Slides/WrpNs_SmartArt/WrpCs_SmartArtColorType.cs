/*
 * Exposes each member of the Aspose.Slides SmartArtColorType enumeration as a static int property,
 * so code that works with plain integers can read the library's numeric values by name. Every
 * getter follows the same pattern. It casts the enum member to int inside a try block. If a
 * PyInterruptContextException is caught, it returns 0 quietly. Any other System.Exception is
 * passed to ExchangeHost.ReportException, and the getter then also returns 0. The class holds no
 * state and its properties share none, so they may be read in any order and any number of times.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    /// <summary>
    /// Static only, with no fields: each getter recomputes its value on every read, so nothing is
    /// cached and nothing has to be initialised before the first property is used.
    /// </summary>
    public static class WrpCs_SmartArtColorType
    {
        /// <summary>
        /// Returns the underlying integer of SmartArtColorType.Dark1Outline. The number comes from
        /// the enum definition in the referenced Aspose.Slides assembly, not from this file, so it
        /// follows whatever value that assembly assigns.
        /// </summary>
        public static int Dark1Outline
        {
            get
            {
                // The conversion sits inside the try so that any exception raised while evaluating
                // it becomes a return value instead of propagating to the caller. Every getter
                // below relies on this same arrangement.
                try
                {
                    // Casting an enum to int yields its underlying numeric value with no range
                    // check or lookup, so the result is exactly the integer the library stores for
                    // that member.
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.Dark1Outline;
                }
                catch (PyInterruptContextException)
                {
                    // An interruption is absorbed without a report and yields 0, the default for
                    // int. This clause must stay ahead of the general one: C# tries catch clauses
                    // in order and takes the first match, so a general clause placed first would
                    // send interruptions to the reporter as well.
                    return default;
                }
                catch (System.Exception e)
                {
                    // Any other exception is handed to ExchangeHost.ReportException, and the
                    // getter then carries on rather than rethrowing.
                    ExchangeHost.ReportException(e);
                    // Returns 0 after reporting. A caller therefore sees the same value for a
                    // reported failure and for an interruption, and cannot tell either apart from
                    // a member whose underlying value is itself 0 without checking elsewhere.
                    return default;
                }
            }
        }

        /// <summary>
        /// Same shape as Dark1Outline, for the Dark2Outline member; the two are separate enum
        /// entries and their integers are read independently.
        /// </summary>
        public static int Dark2Outline
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.Dark2Outline;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Reads DarkFill. Like the two outline properties above, it takes no parameters and
        /// changes nothing, apart from the exception report on the failure path.
        /// </summary>
        public static int DarkFill
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.DarkFill;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Starts the Colorful members. ColorfulAccentColors is exposed under its name as it
        /// stands; the suffixed variants that follow are distinct enum members, each converted on
        /// its own.
        /// </summary>
        public static int ColorfulAccentColors
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColorfulAccentColors;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Returns the integer for ColorfulAccentColors2to3. It is not derived from
        /// ColorfulAccentColors, and no arithmetic ties neighbouring properties together, so their
        /// values need not be consecutive.
        /// </summary>
        public static int ColorfulAccentColors2to3
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColorfulAccentColors2to3;
                }
                catch (PyInterruptContextException)
                {
                    // As in every getter here, the 0 returned on interruption does not mark any
                    // particular colour type; it is simply default(int).
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Reads ColorfulAccentColors3to4 directly from the enum. A caller wanting the whole
        /// Colorful range must read each property in turn, because the class offers no list, array
        /// or lookup by index.
        /// </summary>
        public static int ColorfulAccentColors3to4
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColorfulAccentColors3to4;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// ColorfulAccentColors4to5 uses the identical try/catch shape. A failure here is reported
        /// and does not affect later reads of any other property, since nothing is remembered
        /// between calls.
        /// </summary>
        public static int ColorfulAccentColors4to5
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColorfulAccentColors4to5;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Last of the Colorful members, ColorfulAccentColors5to6; after it the file switches to
        /// blocks grouped by accent number.
        /// </summary>
        public static int ColorfulAccentColors5to6
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColorfulAccentColors5to6;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// From here the properties come in blocks of five for each accent number from 1 to 6:
        /// ColoredOutline, ColoredFill, GradientRange, GradientLoop and TransparentGradientRange.
        /// This one returns the integer for ColoredOutlineAccent1.
        /// </summary>
        public static int ColoredOutlineAccent1
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredOutlineAccent1;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// ColoredFillAccent1, converted the same way; the accent number is part of the member name
        /// only and is never computed or passed in.
        /// </summary>
        public static int ColoredFillAccent1
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredFillAccent1;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientRangeAccent1 through the same cast. For example, if the library gave this member
        /// the underlying value n, the getter returns n unchanged.
        /// </summary>
        public static int GradientRangeAccent1
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientRangeAccent1;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    // The report call receives the caught exception object itself, so the host
                    // sees the original type and message rather than a wrapped copy.
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientLoopAccent1 follows the same cast-and-catch form as the properties above it.
        /// </summary>
        public static int GradientLoopAccent1
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientLoopAccent1;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Closes the Accent1 block. A new enum member can be added by copying one whole getter,
        /// including both catch clauses, so that its failure behaviour matches the rest.
        /// </summary>
        public static int TransparentGradientRangeAccent1
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.TransparentGradientRangeAccent1;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Opens the Accent2 block with ColoredOutlineAccent2, which has the same five-property
        /// layout as Accent1.
        /// </summary>
        public static int ColoredOutlineAccent2
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredOutlineAccent2;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// ColoredFillAccent2 returns its own enum integer; no value is shared with
        /// ColoredFillAccent1.
        /// </summary>
        public static int ColoredFillAccent2
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredFillAccent2;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientRangeAccent2, converted directly; a get that is interrupted returns 0 here as
        /// everywhere else.
        /// </summary>
        public static int GradientRangeAccent2
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientRangeAccent2;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientLoopAccent2, read on demand each time the property is accessed.
        /// </summary>
        public static int GradientLoopAccent2
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientLoopAccent2;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// TransparentGradientRangeAccent2 ends the Accent2 block.
        /// </summary>
        public static int TransparentGradientRangeAccent2
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.TransparentGradientRangeAccent2;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    // Reporting happens before the return, so by the time a caller receives 0 the
                    // exception has already reached the host.
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Opens the Accent3 block with ColoredOutlineAccent3.
        /// </summary>
        public static int ColoredOutlineAccent3
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredOutlineAccent3;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// ColoredFillAccent3, the second member of the Accent3 block.
        /// </summary>
        public static int ColoredFillAccent3
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredFillAccent3;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientRangeAccent3 through the usual int cast.
        /// </summary>
        public static int GradientRangeAccent3
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientRangeAccent3;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientLoopAccent3; the only input is the constant enum member, so the result depends
        /// on nothing at call time.
        /// </summary>
        public static int GradientLoopAccent3
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientLoopAccent3;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// TransparentGradientRangeAccent3 ends the Accent3 block.
        /// </summary>
        public static int TransparentGradientRangeAccent3
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.TransparentGradientRangeAccent3;
                }
                catch (PyInterruptContextException)
                {
                    // The interrupt clause binds no variable, so the exception is discarded
                    // without being inspected.
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Opens the Accent4 block with ColoredOutlineAccent4.
        /// </summary>
        public static int ColoredOutlineAccent4
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredOutlineAccent4;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// ColoredFillAccent4 is converted in the same way as the other ColoredFill entries.
        /// </summary>
        public static int ColoredFillAccent4
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredFillAccent4;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientRangeAccent4, the third member of the Accent4 block.
        /// </summary>
        public static int GradientRangeAccent4
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientRangeAccent4;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientLoopAccent4, read through the same guarded cast.
        /// </summary>
        public static int GradientLoopAccent4
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientLoopAccent4;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// TransparentGradientRangeAccent4 ends the Accent4 block.
        /// </summary>
        public static int TransparentGradientRangeAccent4
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.TransparentGradientRangeAccent4;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    // An unexpected exception on this getter is reported exactly once and is not
                    // retried.
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Opens the Accent5 block with ColoredOutlineAccent5.
        /// </summary>
        public static int ColoredOutlineAccent5
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredOutlineAccent5;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// ColoredFillAccent5, the second member of the Accent5 block.
        /// </summary>
        public static int ColoredFillAccent5
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredFillAccent5;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientRangeAccent5 through the usual cast.
        /// </summary>
        public static int GradientRangeAccent5
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientRangeAccent5;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientLoopAccent5, with the same two fallback paths as every other getter.
        /// </summary>
        public static int GradientLoopAccent5
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientLoopAccent5;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// TransparentGradientRangeAccent5 ends the Accent5 block.
        /// </summary>
        public static int TransparentGradientRangeAccent5
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.TransparentGradientRangeAccent5;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// Opens the final Accent6 block with ColoredOutlineAccent6.
        /// </summary>
        public static int ColoredOutlineAccent6
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredOutlineAccent6;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// ColoredFillAccent6, the second member of the Accent6 block.
        /// </summary>
        public static int ColoredFillAccent6
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.ColoredFillAccent6;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientRangeAccent6 through the same int conversion.
        /// </summary>
        public static int GradientRangeAccent6
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientRangeAccent6;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// GradientLoopAccent6, the fourth member of the Accent6 block.
        /// </summary>
        public static int GradientLoopAccent6
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.GradientLoopAccent6;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }

        /// <summary>
        /// TransparentGradientRangeAccent6 is the last property; it closes both the Accent6 block
        /// and the class, which exposes 38 properties in all.
        /// </summary>
        public static int TransparentGradientRangeAccent6
        {
            get
            {
                try
                {
                    return (int)global::Aspose.Slides.SmartArt.SmartArtColorType.TransparentGradientRangeAccent6;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception e)
                {
                    // The final getter hands failures to ExchangeHost.ReportException in the same
                    // way as the first one, so every property reports failures identically.
                    ExchangeHost.ReportException(e);
                    return default;
                }
            }
        }
    }

}

/*
 * Exposes Aspose.Slides.Charts.IMarker to an outside caller through static entry points that take
 * an IntPtr handle, turn it back into the marker with GenericMarshaler, and read or write its
 * Symbol, Format and Size. Symbol crosses the boundary as the Int32 value of MarkerStyleType, Size
 * as a plain Int32, and Format as a VariantArg built by DowncastMarshaler. The btp_ helpers answer
 * type questions: cast checks, static and runtime Type handles, and a factory delegate for
 * RwpCs_IMarker_4E4BB1EC. Every helper except btp_IsAssignable catches its own exceptions and
 * signals failure through its return value, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_Charts
        {
            /// <summary>
            ///   High-level export wrapper on CLR interface Aspose.Slides.Charts.IMarker
            /// </summary>
            public static class WrpCs_IMarker_4E4BB1EC
            {
                /// <summary>
                ///   Getter helper method
                /// </summary>
                public static Int32 get_Symbol(
                    IntPtr self
                )
                {
                    // Resolves the handle to the IMarker it refers to on every call and reads
                    // Symbol afresh; nothing is kept between calls.
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMarker>(self);
                        // The enum leaves as its underlying number, so a MarkerStyleType member
                        // whose value is 2 reaches the caller as 2.
                        return (Int32) self_instance.Symbol;
                    }
                    catch (PyInterruptContextException)
                    {
                        // PyInterruptContextException is swallowed without a report, and the
                        // caller simply receives 0.
                        return default(Int32);
                    }
                    catch (Exception e)
                    {
                        // Other failures are reported first, but the 0 returned afterwards looks
                        // the same as a Symbol whose value is 0, so only the report tells the two
                        // apart.
                        ExchangeHost.ReportException(e);
                        return default(Int32);
                    }
                }


                /// <summary>
                ///   Setter helper method
                /// </summary>
                public static void set_Symbol(
                    IntPtr self,
                    Int32 iarg_0
                )
                {
                    // Writes Symbol from a raw Int32; with a void result, the caller gets no
                    // status back, and errors surface only through ExchangeHost.
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMarker>(self);
                        // C# does not range-check enum casts, so an Int32 that matches no
                        // MarkerStyleType member, such as -1, is still handed to the setter, which
                        // alone decides what happens to it.
                        self_instance.Symbol = (Aspose.Slides.Charts.MarkerStyleType) iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }


                /// <summary>
                ///   Getter helper method
                /// </summary>
                public static VariantArg get_Format(
                    IntPtr self
                )
                {
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMarker>(self);
                        // Format is an object rather than a number, so instead of a cast it is
                        // wrapped into a VariantArg by DowncastMarshaler, passing
                        // PyExceptionOrigin.PyInterrupt.
                        return DowncastMarshaler.FromInstance(self_instance.Format, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        // After the report, the default VariantArg stands in for the missing
                        // Format.
                        return default;
                    }
                }


                /// <summary>
                ///   Getter helper method
                /// </summary>
                public static Int32 get_Size(
                    IntPtr self
                )
                {
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMarker>(self);
                        // Size is already an Int32, so this cast leaves the value unchanged.
                        return (Int32) self_instance.Size;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default(Int32);
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return default(Int32);
                    }
                }


                /// <summary>
                ///   Setter helper method
                /// </summary>
                public static void set_Size(
                    IntPtr self,
                    Int32 iarg_0
                )
                {
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMarker>(self);
                        // No conversion takes place here, unlike in set_Symbol; the Int32 goes
                        // straight to the Size setter, and any limit on its range belongs to that
                        // setter.
                        self_instance.Size = (Int32) iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }


                /// <summary>
                ///   Type-Casting helper method
                /// </summary>
                public static unsafe Int32 btp_CastTo(
                    VariantArg* iarg_0,
                    IntPtr* oarg_1
                )
                {
                    try
                    {
                        // The null-allowing ToDualGensInstance is used, so a null input is not
                        // rejected here but reaches the branch below.
                        var self_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null input counts as a successful cast: the handle made from null is
                        // written out and 1 returned, so null casts to IMarker.
                        if (self_instance == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(self_instance);
                            return 1;
                        }

                        {
                            // An object that implements IMarker is written to oarg_1 as a handle,
                            // and 1 is returned.
                            var inst_10000 = self_instance as Aspose.Slides.Charts.IMarker;
                            if (inst_10000 != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(inst_10000);
                                return 1;
                            }
                        }
                        // 0 means the object is not an IMarker, and oarg_1 is left unwritten.
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // -1 keeps failure apart from a plain mismatch (0); the interrupt
                        // exception goes unreported, while the others are reported.
                        return -1;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return -1;
                    }
                }


                /// <summary>
                ///   Type-Casting helper method
                /// </summary>
                public static unsafe Int32 btp_CastAs(
                    VariantArg* iarg_0,
                    IntPtr* oarg_1
                )
                {
                    try
                    {
                        // Unlike btp_CastTo, this uses the NotNull conversion and has no null
                        // branch, so only a non-null IMarker yields 1.
                        var dual_gens_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                        {
                            var inst_10000 = dual_gens_instance as Aspose.Slides.Charts.IMarker;
                            if (inst_10000 != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(inst_10000);
                                return 1;
                            }
                        }
                        // An object of another type yields 0 and leaves oarg_1 untouched.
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
                ///   Additional helper method needed for collection support
                /// </summary>
                public static unsafe Int32 btp_IsAssignable(
                    VariantArg* iarg_0
                )
                {
                    // There is no try block here, so an exception from the conversion or the type
                    // test goes back to the caller unreported.
                    var dual_gens_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                    // Yields 1 when the object implements IMarker and 0 otherwise; no output is
                    // written.
                    if (!(dual_gens_instance is Aspose.Slides.Charts.IMarker))
                        return 0;
                    return 1;
                }


                /// <summary>
                ///   Static type retrieval helper method
                /// </summary>
                public static unsafe Int32 btp_TypeOf(
                    IntPtr* oarg_0
                )
                {
                    // Writes a handle to the Type of the IMarker interface itself and returns 1; 0
                    // means an exception was caught, and in that case oarg_0 is not assigned.
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IMarker));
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
                ///   Runtime type retrieval helper method
                /// </summary>
                public static unsafe Int32 btp_GetType(
                    IntPtr self,
                    IntPtr* oarg_0
                )
                {
                    try
                    {
                        // Unlike btp_TypeOf, this gives the object's runtime class, which is a
                        // concrete type implementing IMarker and never the interface itself.
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMarker>(self);
                        *oarg_0 = GenericMarshaler.FromObjInstance(self_instance.GetType());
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
                ///   Type instantiation helper method
                /// </summary>
                public static IntPtr btp_GetTpExtraBind()
                {
                    try
                    {
                        // The delegate is created here but not invoked: each later invocation
                        // builds a new RwpCs_IMarker_4E4BB1EC, and the returned handle refers to
                        // the delegate, not to an instance. On failure the default IntPtr, zero,
                        // is returned.
                        return GenericMarshaler.FromObjInstance(
                            new System.Func<object>(() => { return new RwpCs_IMarker_4E4BB1EC(); }));
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return default;
                    }
                }
            }
        }
    }
}

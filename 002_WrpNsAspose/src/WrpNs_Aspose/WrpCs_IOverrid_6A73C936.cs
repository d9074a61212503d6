/*
 * Gives an outside caller access to an Aspose.Slides.Charts.IOverridableText: static helpers take
 * an IntPtr handle, turn it back into the object with GenericMarshaler, and call
 * AddTextFrameForOverriding or read TextFrameForOverriding and AsIFormattedTextContainer. A text
 * argument arrives as a PyStringArg pointer and is turned into a .NET string, and every object
 * result leaves as a VariantArg built by DowncastMarshaler. The btp_ helpers carry out cast
 * checks, give static and runtime Type handles, and provide a factory delegate for
 * RwpCs_IOverrid_6A73C936. Every helper except btp_IsAssignable catches its own exceptions,
 * reporting all but PyInterruptContextException to ExchangeHost.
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
            ///   High-level export wrapper on CLR interface Aspose.Slides.Charts.IOverridableText
            /// </summary>
            public static class WrpCs_IOverrid_6A73C936
            {
                /// <summary>
                ///   Function call helper method
                /// </summary>
                public static unsafe VariantArg call_000_AddTextFrameForOverriding(
                    IntPtr self,
                    PyStringArg* iarg_0
                )
                {
                    // The handle is resolved and the string argument is converted before the call,
                    // so a failure in either step lands in the same catch blocks as a failure of
                    // the call itself.
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IOverridableText>(self);
                        // GenericMarshaler.ToString turns the PyStringArg pointer into a string,
                        // and the method's result is wrapped with DowncastMarshaler before being
                        // returned.
                        return DowncastMarshaler.FromInstance(self_instance.AddTextFrameForOverriding(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt yields the default VariantArg with no report.
                        return default;
                    }
                    catch (Exception e)
                    {
                        // Other exceptions are reported, and the default VariantArg is returned in
                        // place of the result.
                        ExchangeHost.ReportException(e);
                        return default;
                    }
                }


                /// <summary>
                ///   Getter helper method
                /// </summary>
                public static VariantArg get_TextFrameForOverriding(
                    IntPtr self
                )
                {
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IOverridableText>(self);
                        // Reads TextFrameForOverriding as it currently stands on the object and
                        // wraps it with DowncastMarshaler.
                        return DowncastMarshaler.FromInstance(self_instance.TextFrameForOverriding, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        // As elsewhere, the default VariantArg follows the report on failure.
                        return default;
                    }
                }


                /// <summary>
                ///   Getter helper method
                /// </summary>
                public static VariantArg get_AsIFormattedTextContainer(
                    IntPtr self
                )
                {
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IOverridableText>(self);
                        // Reads AsIFormattedTextContainer and wraps it with DowncastMarshaler,
                        // falling back to the default VariantArg on any caught exception.
                        return DowncastMarshaler.FromInstance(self_instance.AsIFormattedTextContainer, PyExceptionOrigin.PyInterrupt);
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
                        // The null-allowing conversion lets a null input through to the check
                        // below.
                        var self_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null input passes as a successful cast: the handle made from null is
                        // written out and 1 returned.
                        if (self_instance == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(self_instance);
                            return 1;
                        }

                        {
                            // An object implementing IOverridableText goes out as a handle, with
                            // result 1.
                            var inst_10000 = self_instance as Aspose.Slides.Charts.IOverridableText;
                            if (inst_10000 != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(inst_10000);
                                return 1;
                            }
                        }
                        // 0 signals that the object does not implement IOverridableText; oarg_1 is
                        // not touched.
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // -1 means an exception was caught, distinct from the mismatch result 0.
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
                        // This uses the NotNull conversion with no null branch, so, unlike in
                        // btp_CastTo, there is no success for null here.
                        var dual_gens_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                        {
                            var inst_10000 = dual_gens_instance as Aspose.Slides.Charts.IOverridableText;
                            if (inst_10000 != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(inst_10000);
                                return 1;
                            }
                        }
                        // A non-matching object yields 0 and leaves oarg_1 as it was.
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
                    // This check has no try block, so exceptions from the conversion or the type
                    // test propagate to the caller.
                    var dual_gens_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                    // Returns 1 exactly when the object implements IOverridableText, and 0
                    // otherwise.
                    if (!(dual_gens_instance is Aspose.Slides.Charts.IOverridableText))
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
                    // The handle written to oarg_0 is for the interface Type itself; 0 follows a
                    // caught exception, with oarg_0 then unassigned.
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IOverridableText));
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
                        // The object behind the handle is asked for its runtime class, a concrete
                        // implementing type, as opposed to the interface Type from btp_TypeOf.
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IOverridableText>(self);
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
                        // Returns a handle to a factory delegate that is not run here; each run of
                        // it produces a new RwpCs_IOverrid_6A73C936. Failure yields zero.
                        return GenericMarshaler.FromObjInstance(
                            new System.Func<object>(() => { return new RwpCs_IOverrid_6A73C936(); }));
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

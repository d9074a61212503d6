/*
 * Lets an outside caller use an Aspose.Slides.Charts.IMultipleCellChartValue through static
 * helpers that take an IntPtr handle, turn it back into the object with GenericMarshaler, and use
 * its AsCells and AsIBaseChartValue properties. Values leave as VariantArg built by
 * DowncastMarshaler, while AsCells comes in as a VariantArg that is converted to
 * IChartCellCollection. The btp_ helpers perform cast checks, return static and runtime Type
 * handles, and hand out a factory delegate for RwpCs_IMultipl_9D005E1A. Apart from
 * btp_IsAssignable, each helper catches its own exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and falls back to a default value or a status code.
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
            ///   High-level export wrapper on CLR interface Aspose.Slides.Charts.IMultipleCellChartValue
            /// </summary>
            public static class WrpCs_IMultipl_9D005E1A
            {
                /// <summary>
                ///   Getter helper method
                /// </summary>
                public static VariantArg get_AsCells(
                    IntPtr self
                )
                {
                    // Reads AsCells from the object behind the handle and wraps the collection
                    // with DowncastMarshaler; any caught exception yields the default VariantArg
                    // instead.
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMultipleCellChartValue>(self);
                        return DowncastMarshaler.FromInstance(self_instance.AsCells, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (Exception e)
                    {
                        // The failure is reported before the default is returned, so an empty
                        // result alone does not show whether an error occurred.
                        ExchangeHost.ReportException(e);
                        return default;
                    }
                }


                /// <summary>
                ///   Setter helper method
                /// </summary>
                public static unsafe void set_AsCells(
                    IntPtr self,
                    VariantArg* iarg_0
                )
                {
                    // The incoming VariantArg is converted with the null-allowing
                    // ToDualGensInstance<IChartCellCollection>, so a null argument is passed on to
                    // the AsCells setter rather than stopped here.
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMultipleCellChartValue>(self);
                        self_instance.AsCells = GenericMarshaler.ToDualGensInstance<Aspose.Slides.Charts.IChartCellCollection>(iarg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        // Failures are reported but not returned, because the void signature gives
                        // the caller no status.
                        ExchangeHost.ReportException(e);
                    }
                }


                /// <summary>
                ///   Getter helper method
                /// </summary>
                public static VariantArg get_AsIBaseChartValue(
                    IntPtr self
                )
                {
                    try
                    {
                        // Reads AsIBaseChartValue and wraps it the same way as AsCells, with the
                        // same default on failure.
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMultipleCellChartValue>(self);
                        return DowncastMarshaler.FromInstance(self_instance.AsIBaseChartValue, PyExceptionOrigin.PyInterrupt);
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
                        // Accepts a null VariantArg, since the null-allowing conversion is used.
                        var self_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // Null is treated as a successful cast: the handle made from null goes to
                        // oarg_1, and 1 is returned.
                        if (self_instance == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(self_instance);
                            return 1;
                        }

                        {
                            // A non-null object implementing IMultipleCellChartValue is written
                            // out as a handle, with result 1.
                            var inst_10000 = self_instance as Aspose.Slides.Charts.IMultipleCellChartValue;
                            if (inst_10000 != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(inst_10000);
                                return 1;
                            }
                        }
                        // 0 means the object is of another type; oarg_1 is left as it was.
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // -1 marks an exception, kept apart from the 0 of a type mismatch; only
                        // non-interrupt exceptions are reported.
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
                        // With the NotNull conversion and no null branch, only a non-null matching
                        // object yields 1, unlike in btp_CastTo.
                        var dual_gens_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                        {
                            var inst_10000 = dual_gens_instance as Aspose.Slides.Charts.IMultipleCellChartValue;
                            if (inst_10000 != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(inst_10000);
                                return 1;
                            }
                        }
                        // No match yields 0 without writing oarg_1.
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
                    // No exception handling here, so an error from the conversion or the type test
                    // reaches the caller unreported.
                    var dual_gens_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                    // The answer is 1 for an IMultipleCellChartValue and 0 for anything else;
                    // nothing is written.
                    if (!(dual_gens_instance is Aspose.Slides.Charts.IMultipleCellChartValue))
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
                    // Gives a handle to the interface Type itself; 1 on success, and 0 after a
                    // caught exception, with oarg_0 then unassigned.
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IMultipleCellChartValue));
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
                        // Gives the runtime class of the object behind the handle, which is always
                        // a concrete type rather than the interface that btp_TypeOf returns.
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IMultipleCellChartValue>(self);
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
                        // Hands out a handle to a delegate rather than an instance; each
                        // invocation of the delegate creates a fresh RwpCs_IMultipl_9D005E1A. Zero
                        // comes back on failure.
                        return GenericMarshaler.FromObjInstance(
                            new System.Func<object>(() => { return new RwpCs_IMultipl_9D005E1A(); }));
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

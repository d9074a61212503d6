/*
 * Exposes an Aspose.Slides.Charts.IPieSplitCustomPointCollection to an outside caller through
 * static helpers that take an IntPtr handle and turn it back into the collection with
 * GenericMarshaler. call_000_Add passes an Int32 to Add, get_AsIEnumerable wraps the enumerable
 * view with GenericMarshaler.FromTwinOrgnInstance, and btp_SqGetItem reads one element by index,
 * returning a status code. The remaining btp_ helpers handle cast checks and the static Type
 * handle. Apart from btp_IsAssignable, each helper catches its own exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.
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
            ///   High-level export wrapper on CLR interface Aspose.Slides.Charts.IPieSplitCustomPointCollection
            /// </summary>
            public static class WrpCs_IPieSpli_037BEEDA
            {
                /// <summary>
                ///   Function call helper method
                /// </summary>
                public static void call_000_Add(
                    IntPtr self,
                    Int32 iarg_0
                )
                {
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IPieSplitCustomPointCollection>(self);
                        // The Int32 is passed to Add unchanged; with a void result and both catch
                        // blocks swallowing the exception, the caller gets no sign that Add failed
                        // beyond the report.
                        self_instance.Add((Int32) iarg_0);
                    }
                    catch (PyInterruptContextException) { }
                    catch (Exception e) { ExchangeHost.ReportException(e); }
                }


                /// <summary>
                ///   Getter helper method
                /// </summary>
                public static VariantArg get_AsIEnumerable(
                    IntPtr self
                )
                {
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IPieSplitCustomPointCollection>(self);
                        // Unlike the element getter below, this result is wrapped with
                        // GenericMarshaler.FromTwinOrgnInstance rather than DowncastMarshaler.
                        return GenericMarshaler.FromTwinOrgnInstance(self_instance.AsIEnumerable);
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        // On failure, the report is followed by the default VariantArg.
                        return default;
                    }
                }


                /// <summary>
                ///   Type-Iterating helper method
                /// </summary>
                public static unsafe Int32 btp_SqGetItem(
                    IntPtr self,
                    Int32 index,
                    VariantArg* oarg_0
                )
                {
                    // Reads one element through the collection's indexer and writes it to oarg_0;
                    // the return value is a status, not the element.
                    try
                    {
                        var self_instance = GenericMarshaler.ToObjInstance<Aspose.Slides.Charts.IPieSplitCustomPointCollection>(self);
                        *oarg_0 = DowncastMarshaler.FromInstance(self_instance[index], PyExceptionOrigin.PyInterrupt);
                        // 0 means success; this is the only path on which oarg_0 is assigned.
                        return 0;
                    }
                    catch (System.ArgumentOutOfRangeException)
                    {
                        // An index that the indexer rejects with ArgumentOutOfRangeException
                        // yields 2 without a report, so the caller can tell an index outside the
                        // collection from a real error.
                        return 2;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt yields 3, the same code as a reported failure, but without
                        // the report.
                        return 3;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        // Any other exception is reported and also yields 3, leaving oarg_0
                        // unassigned.
                        return 3;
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
                        // The null-allowing conversion is used, so null reaches the check below
                        // instead of failing.
                        var self_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // Null counts as a successful cast: the handle made from null is written
                        // to oarg_1, and 1 is returned.
                        if (self_instance == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(self_instance);
                            return 1;
                        }

                        {
                            // A non-null object implementing IPieSplitCustomPointCollection goes
                            // out as a handle with result 1.
                            var inst_10000 = self_instance as Aspose.Slides.Charts.IPieSplitCustomPointCollection;
                            if (inst_10000 != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(inst_10000);
                                return 1;
                            }
                        }
                        // 0 marks an object of another type, with oarg_1 left unwritten.
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // -1 marks a caught exception, separate from the mismatch code 0.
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
                        // object gives 1 here.
                        var dual_gens_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                        {
                            var inst_10000 = dual_gens_instance as Aspose.Slides.Charts.IPieSplitCustomPointCollection;
                            if (inst_10000 != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(inst_10000);
                                return 1;
                            }
                        }
                        // A mismatch yields 0 and does not write oarg_1.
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
                    // There is no try block, so any exception here reaches the caller unreported.
                    var dual_gens_instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                    // 1 for an IPieSplitCustomPointCollection, 0 for anything else; no output is
                    // written.
                    if (!(dual_gens_instance is Aspose.Slides.Charts.IPieSplitCustomPointCollection))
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
                    // Writes a handle to the interface Type itself and returns 1; a caught
                    // exception yields 0 and leaves oarg_0 unassigned.
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IPieSplitCustomPointCollection));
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
            }
        }
    }
}

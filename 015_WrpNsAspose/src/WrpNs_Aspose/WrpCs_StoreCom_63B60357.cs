/*
 * Wraps Aspose.Zip's StoreCompressionSettings for interop callers, who hold it only as an IntPtr
 * handle. The wrapper offers a parameterless constructor and the btp_ helpers that test, cast,
 * re-marshal and describe handles of this type, with no property accessors. Every entry point
 * except btp_IsAssignable catches exceptions and turns them into a status: a zero handle, 0 or -1.
 * Non-interrupt exceptions are also passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable CS0108 // XXX hides inherited member YYY

namespace WrpNs_Aspose
{
    namespace WrpNs_Zip
    {   
        namespace WrpNs_Saving
        {   
            public static class WrpCs_StoreCom_63B60357
            {   
                /// <summary>
                /// Creates a new instance and returns its handle through FromNotNullInstance, since
                /// a new expression is never null. A zero IntPtr means construction or marshaling
                /// threw.
                /// </summary>
                public static IntPtr ctor_000_StoreCompressionSettings()
                {   
                    try
                    {   
                        return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.StoreCompressionSettings());
                    }

                    catch (PyInterruptContextException)
                    {   
                        return(IntPtr)0;
                    }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                        return(IntPtr)0;
                    }
                }

                /// <summary>
                /// Converts a variant into a handle of this type. It returns 1 with argOut_1
                /// written on a match, 0 when the variant holds a different type, or -1 after an
                /// exception.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Object obj = GenericMarshaler.ToVarInstance(arg_0);
                        // A null variant skips the type test and counts as a successful cast, with
                        // FromObjInstance's result for null written out.
                        if (obj == null)
                        {   
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        if (obj is Aspose.Zip.Saving.StoreCompressionSettings)
                        {   
                            Aspose.Zip.Saving.StoreCompressionSettings obj_rc;
                            obj_rc = (Aspose.Zip.Saving.StoreCompressionSettings)obj;
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj_rc).ToPointer();
                            return 1;
                        }
                        return 0;
                    }

                    catch (PyInterruptContextException)
                    {   
                        return -1;
                    }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                /// <summary>
                /// Same matching rule as btp_CastTo for a handle read with ToNotNullInstance, but
                /// without the null shortcut. The output is written only on the path that returns
                /// 1.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.StoreCompressionSettings obj_rc;
                        Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                        if (obj is Aspose.Zip.Saving.StoreCompressionSettings)
                        {   
                            obj_rc = (Aspose.Zip.Saving.StoreCompressionSettings)obj;
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj_rc).ToPointer();
                            return 1;
                        }
                        return 0;
                    }

                    catch (PyInterruptContextException)
                    {   
                        return -1;
                    }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                /// <summary>
                /// A plain type test giving 1 or 0. No exception handling here, so whatever
                /// ToNotNullInstance throws reaches the caller.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {   
                    Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (!(obj is Aspose.Zip.Saving.StoreCompressionSettings))
                        return 0;
                    return 1;
                }

                /// <summary>
                /// Casts unconditionally. A wrong type throws, is reported and becomes 0, the same
                /// code as any other failure. A null object passes the reference cast and is
                /// re-marshaled with result 1.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.StoreCompressionSettings rc = (Aspose.Zip.Saving.StoreCompressionSettings)GenericMarshaler.ToObjInstance(arg_0);
                        *argOut_1 = GenericMarshaler.FromObjInstance(rc).ToPointer();
                        return 1;
                    }

                    catch (PyInterruptContextException)
                    {   
                        return 0;
                    }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }



                /// <summary>
                /// Returns the Type handle for StoreCompressionSettings. It gives 0 only when
                /// marshaling throws.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {   
                    try
                    {   
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.StoreCompressionSettings)).ToPointer();
                        return 1;
                    }

                    catch (PyInterruptContextException)
                    {   
                        return 0;
                    }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }



            }
        }
    }
}

/*
 * Wraps Aspose.Zip's SevenZipStoreCompressionSettings for callers that hold it only as an opaque
 * IntPtr handle. The constructor entry point creates an instance and returns its handle.
 * get_Method reads the compression method back as a UInt16, in the same numeric encoding the
 * SevenZipCompressionMethod helpers use. The btp_ helpers test, convert and re-marshal handles of
 * this type. Each entry point catches exceptions and reports failure through its return value, and
 * non-interrupt exceptions are also passed to ExchangeHost.ReportException.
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
            public static class WrpCs_SevenZip_DB8DA9FF
            {   
                /// <summary>
                /// A new expression never yields null, so the result goes through
                /// FromNotNullInstance. A zero IntPtr means construction or marshaling threw.
                /// </summary>
                public static IntPtr ctor_000_SevenZipStoreCompressionSettings()
                {   
                    try
                    {   
                        return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.SevenZipStoreCompressionSettings());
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
                /// The handle is first cast to SevenZipStoreCompressionSettings, so a handle to any
                /// other settings type throws and is reported. Only then is it viewed as
                /// SevenZipCompressionSettings to read Method, which is converted through int to
                /// UInt16. A result of 0 is either a method whose numeric value is 0 or a reported
                /// failure.
                /// </summary>
                public static UInt16 get_Method(IntPtr arg_self)
                {   
                    try
                    {   
                        return(UInt16)(int)((Aspose.Zip.Saving.SevenZipCompressionSettings)(Aspose.Zip.Saving.SevenZipStoreCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).Method;
                    }

                    catch (PyInterruptContextException)
                    {   
                        return(UInt16)0;
                    }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                        return(UInt16)0;
                    }
                }

                /// <summary>
                /// Converts a variant into a handle of this type. It writes the handle and returns
                /// 1 on a match, returns 0 for another type and returns -1 after an exception, in
                /// which case argOut_1 is not written.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Object obj = GenericMarshaler.ToVarInstance(arg_0);
                        // A null variant counts as a successful cast: whatever FromObjInstance
                        // gives for null is written, and 1 is returned before any type test.
                        if (obj == null)
                        {   
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        if (obj is Aspose.Zip.Saving.SevenZipStoreCompressionSettings)
                        {   
                            Aspose.Zip.Saving.SevenZipStoreCompressionSettings obj_rc;
                            obj_rc = (Aspose.Zip.Saving.SevenZipStoreCompressionSettings)obj;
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
                /// Handle-based counterpart of btp_CastTo with no null shortcut. If the unwrapped
                /// object were null it would fail the is test and the method would return 0.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SevenZipStoreCompressionSettings obj_rc;
                        Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                        if (obj is Aspose.Zip.Saving.SevenZipStoreCompressionSettings)
                        {   
                            obj_rc = (Aspose.Zip.Saving.SevenZipStoreCompressionSettings)obj;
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
                /// Gives 1 or 0 by a plain type test. No exception is caught here, so a throw from
                /// ToNotNullInstance reaches the caller.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {   
                    Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (!(obj is Aspose.Zip.Saving.SevenZipStoreCompressionSettings))
                        return 0;
                    return 1;
                }

                /// <summary>
                /// Casts without testing first. A wrong type throws InvalidCastException, which is
                /// reported and returned as 0. If ToObjInstance gives null, the reference cast
                /// succeeds and the null is re-marshaled with result 1.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SevenZipStoreCompressionSettings rc = (Aspose.Zip.Saving.SevenZipStoreCompressionSettings)GenericMarshaler.ToObjInstance(arg_0);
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
                /// Needs no input, so it returns 1 unless the marshaler throws.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {   
                    try
                    {   
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.SevenZipStoreCompressionSettings)).ToPointer();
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

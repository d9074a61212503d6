/*
 * Wraps Aspose.Zip's SevenZipArchiveSaveOptions for callers that hold it only as an IntPtr handle.
 * The wrapper offers a parameterless constructor, get and set access to the CloseEntrySource flag,
 * and the btp_ helpers that test, convert and re-marshal handles of this type. Every accessor
 * unwraps arg_self with ToObjInstance and casts it to SevenZipArchiveSaveOptions, so a handle of
 * another type makes the call fail and change nothing. Exceptions never leave these methods except
 * btp_IsAssignable: failures come back as a zero handle, false, 0 or -1. Non-interrupt exceptions
 * are also reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


#pragma warning disable CS0108 // XXX hides inherited member YYY

namespace WrpNs_Aspose
{
    namespace WrpNs_Zip
    {   
        namespace WrpNs_Saving
        {   
            public static class WrpCs_SevenZip_DC992F6A
            {   
                /// <summary>
                /// A new instance is never null, hence FromNotNullInstance. A zero IntPtr tells the
                /// caller that construction or marshaling threw.
                /// </summary>
                public static IntPtr ctor_000_SevenZipArchiveSaveOptions()
                {   
                    try
                    {   
                        return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.SevenZipArchiveSaveOptions());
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
                /// The I1 attribute marshals the bool as a single byte. Any exception yields false,
                /// so false alone does not show whether the flag is off or the read failed.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_CloseEntrySource(IntPtr arg_self)
                {   
                    try
                    {   
                        return((Aspose.Zip.Saving.SevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseEntrySource;
                    }

                    catch (PyInterruptContextException)
                    {   
                        return false;
                    }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                        return false;
                    }
                }

                /// <summary>
                /// The receiver cast runs before the assignment, so a wrong-type handle throws and
                /// leaves every object unchanged. The caller gets no status back: ordinary errors
                /// are only reported, and an interrupt is swallowed without a report. The incoming
                /// bool is also marshaled as one byte.
                /// </summary>
                public static void set_CloseEntrySource(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
                {   
                    try
                    {   
                        ((Aspose.Zip.Saving.SevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseEntrySource = arg_0;
                    }

                    catch (PyInterruptContextException) { }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Converts a variant into a handle of this options type. It returns 1 with the
                /// handle written, 0 for a different type, or -1 after an exception. On 0 or -1
                /// argOut_1 is not written.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Object obj = GenericMarshaler.ToVarInstance(arg_0);
                        // A null variant is accepted as a successful cast, and FromObjInstance's
                        // result for null is written.
                        if (obj == null)
                        {   
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        if (obj is Aspose.Zip.Saving.SevenZipArchiveSaveOptions)
                        {   
                            Aspose.Zip.Saving.SevenZipArchiveSaveOptions obj_rc;
                            obj_rc = (Aspose.Zip.Saving.SevenZipArchiveSaveOptions)obj;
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
                /// Same matching rule as btp_CastTo, but the input is an object handle read with
                /// ToNotNullInstance, and there is no special case for null.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SevenZipArchiveSaveOptions obj_rc;
                        Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                        if (obj is Aspose.Zip.Saving.SevenZipArchiveSaveOptions)
                        {   
                            obj_rc = (Aspose.Zip.Saving.SevenZipArchiveSaveOptions)obj;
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
                /// A bare type test returning 1 or 0. Unlike the other entry points it catches
                /// nothing, so an exception from ToNotNullInstance propagates.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {   
                    Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (!(obj is Aspose.Zip.Saving.SevenZipArchiveSaveOptions))
                        return 0;
                    return 1;
                }

                /// <summary>
                /// The cast is unconditional: a wrong type throws InvalidCastException, which is
                /// reported and returned as 0, the same code used for any other exception. A null
                /// object passes the reference cast and is re-marshaled with result 1.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SevenZipArchiveSaveOptions rc = (Aspose.Zip.Saving.SevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                /// Writes a handle to the Type object for SevenZipArchiveSaveOptions. Nothing
                /// depends on input, so only a marshaler exception makes it return 0.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {   
                    try
                    {   
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.SevenZipArchiveSaveOptions)).ToPointer();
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

/*
 * Exposes Aspose.Zip's SplitSevenZipArchiveSaveOptions to interop callers through opaque IntPtr
 * handles. The wrapper offers a constructor taking a string and an unsigned 32-bit size, read-only
 * SegmentSize and FileName getters, and the btp_ helpers for testing and converting handles of
 * this type. Each getter unwraps arg_self with ToObjInstance and casts it to
 * SplitSevenZipArchiveSaveOptions, so a handle of any other type, including the plain
 * SplitArchiveSaveOptions wrapper's type, makes the getter fail. Failures are signaled by a zero
 * result or a status code rather than by an exception, and non-interrupt exceptions are reported
 * to ExchangeHost.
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
            public static class WrpCs_SplitSev_FE791FF5
            {   
                /// <summary>
                /// Converts the first argument with GenericMarshaler.ToString, then passes it and
                /// the size to the constructor in that order. The new object is never null, so
                /// FromNotNullInstance is used, and a zero handle means one of these steps threw.
                /// </summary>
                public static unsafe IntPtr ctor_000_SplitSevenZipArchiveSaveOptions(PyStringArg* arg_0, UInt32 arg_1)
                {   
                    try
                    {   
                        return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions(GenericMarshaler.ToString(arg_0), arg_1));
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
                /// Returns the stored size unchanged as UInt32. Because failure also returns 0, a
                /// caller reading 0 cannot tell from this value alone whether the size is 0 or the
                /// call failed.
                /// </summary>
                public static UInt32 get_SegmentSize(IntPtr arg_self)
                {   
                    try
                    {   
                        return((Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SegmentSize;
                    }

                    catch (PyInterruptContextException)
                    {   
                        return(UInt32)0;
                    }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                        return(UInt32)0;
                    }
                }

                /// <summary>
                /// The name is converted by FromString with PyExceptionOrigin.PyInterrupt. The
                /// method returns a zero IntPtr if the unwrap, the cast or the conversion throws.
                /// </summary>
                public static IntPtr get_FileName(IntPtr arg_self)
                {   
                    try
                    {   
                        return GenericMarshaler.FromString(((Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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
                /// Turns a variant into a handle of this type. It returns 1 with argOut_1 written
                /// for a match, 0 when the variant holds something else, or -1 after an exception,
                /// in which case argOut_1 is not written.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Object obj = GenericMarshaler.ToVarInstance(arg_0);
                        // Null is accepted ahead of the type test: FromObjInstance's result for
                        // null is written and 1 is returned.
                        if (obj == null)
                        {   
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        if (obj is Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)
                        {   
                            Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions obj_rc;
                            obj_rc = (Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)obj;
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
                /// Handle-based counterpart of btp_CastTo. The object is read with
                /// ToNotNullInstance and no null case is handled separately, so a null object would
                /// fail the is test and give 0.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions obj_rc;
                        Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                        if (obj is Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)
                        {   
                            obj_rc = (Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)obj;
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
                /// Returns 1 for a SplitSevenZipArchiveSaveOptions and 0 for anything else. This
                /// entry point has no try/catch, so an exception from ToNotNullInstance propagates
                /// to the caller.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {   
                    Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (!(obj is Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions))
                        return 0;
                    return 1;
                }

                /// <summary>
                /// Casts without testing first. A wrong type raises InvalidCastException, which is
                /// reported and returned as 0, so 0 here covers both a mismatch and any other
                /// error. A null object passes the reference cast and is re-marshaled with result
                /// 1.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions rc = (Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                /// Writes a handle to the Type object for SplitSevenZipArchiveSaveOptions. Without
                /// inputs, the only path to 0 is an exception inside the marshaler.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {   
                    try
                    {   
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)).ToPointer();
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

/*
 * Exposes the Aspose.Zip SevenZipCompressionMethod enum to callers across an interop boundary as
 * 16-bit numbers, through static entry points that return a status code instead of throwing.
 * Values go out as ushort by way of int, and btp_AsUniEnum turns a UInt16 back into the enum, so
 * both directions use the same numeric encoding. The cast helpers write their output and return 1
 * on a match, return 0 on a type mismatch and return -1 after an exception. The other helpers
 * return 1 on success and 0 for any exception. Ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException is caught without a report.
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
            public static class WrpCs_SevenZip_CE5C0A06
            {   
                /// <summary>
                /// Unwraps a variant argument and writes its numeric value to argOut_1 only when it
                /// holds a SevenZipCompressionMethod. On a result of 0 or -1 the output is not
                /// written. A null variant fails the is test and gives 0, because an enum value
                /// cannot be null.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
                {   
                    try
                    {   
                        Object obj = GenericMarshaler.ToVarInstance(arg_0);

                        if (obj is Aspose.Zip.Saving.SevenZipCompressionMethod)
                        {   
                            Aspose.Zip.Saving.SevenZipCompressionMethod obj_rc;
                            // The value is unboxed to the enum, then converted to int and narrowed
                            // to ushort, so a member whose underlying value is 3 is written as 3.
                            obj_rc = (Aspose.Zip.Saving.SevenZipCompressionMethod)obj;
                            *argOut_1 = (ushort)(int)obj_rc;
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
                /// Applies the same test as btp_CastTo, but takes an object handle read with
                /// ToNotNullInstance instead of a variant. The results 1, 0 and -1 mean the same
                /// things.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SevenZipCompressionMethod obj_rc;
                        Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                        if (obj is Aspose.Zip.Saving.SevenZipCompressionMethod)
                        {   
                            obj_rc = (Aspose.Zip.Saving.SevenZipCompressionMethod)obj;
                            *argOut_1 = (ushort)(int)obj_rc;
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
                /// Returns 1 when the handle's object is this enum and 0 otherwise. No exception is
                /// caught here, so anything ToNotNullInstance throws leaves this method.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {   
                    Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (!(obj is Aspose.Zip.Saving.SevenZipCompressionMethod))
                        return 0;
                    return 1;
                }

                /// <summary>
                /// Runs no type test first. The unboxing cast throws when the object is not this
                /// enum, and that exception is reported and returned as 0, so a 0 here covers both
                /// a mismatch and any other error.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
                {   
                    try
                    {   
                        *argOut_1 = (ushort)(int)(Aspose.Zip.Saving.SevenZipCompressionMethod)GenericMarshaler.ToObjInstance(arg_0);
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
                /// Turns a 16-bit number back into a boxed enum value and writes a pointer to its
                /// marshaled handle. Casting a number to an enum does not check that the number
                /// names a defined member, so any UInt16 gets through the cast.
                /// </summary>
                public static unsafe int btp_AsUniEnum(UInt16 arg_self, void** argOut_0)
                {   
                    try
                    {   
                        Object rc = (Aspose.Zip.Saving.SevenZipCompressionMethod)arg_self;
                        *argOut_0 = GenericMarshaler.FromObjInstance(rc).ToPointer();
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

                public static unsafe int btp_TypeOf(void** argOut_0)
                {   
                    try
                    {   
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.SevenZipCompressionMethod)).ToPointer();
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
                /// Boxing an enum value and calling GetType gives the enum type whatever number
                /// arg_self holds, so the handle written here is for the same type btp_TypeOf
                /// returns.
                /// </summary>
                public static unsafe int btp_GetType(UInt16 arg_self, void** argOut_0)
                {   
                    try
                    {   
                        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.SevenZipCompressionMethod)arg_self).GetType()).ToPointer();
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

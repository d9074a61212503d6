/*
 * Exposes Aspose.Zip's SplitArchiveSaveOptions across an interop boundary. It provides a
 * constructor taking a string and an unsigned 32-bit size, read-only SegmentSize and FileName,
 * read-write ArchiveComment, Encoding, CloseEntrySource and EventsBag, and the btp_ type helpers.
 * Each accessor unwraps the arg_self handle with ToObjInstance and casts it to
 * SplitArchiveSaveOptions, so a handle of another type makes the call fail instead of touching a
 * different object. Strings come in as PyStringArg pointers and go out as IntPtr results, while
 * encodings pass through StrCodeWrapper. No exception escapes an accessor: getters return a zero
 * value, setters return nothing, and non-interrupt errors are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;


#pragma warning disable CS0108 // XXX hides inherited member YYY

namespace WrpNs_Aspose
{
    namespace WrpNs_Zip
    {   
        namespace WrpNs_Saving
        {   
            public static class WrpCs_SplitArc_86938D95
            {   
                /// <summary>
                /// The string and the size go to the SplitArchiveSaveOptions constructor in that
                /// order, after GenericMarshaler.ToString has converted the first argument. An
                /// exception in either step gives a zero handle instead of a partly built object.
                /// </summary>
                public static unsafe IntPtr ctor_000_SplitArchiveSaveOptions(PyStringArg* arg_0, UInt32 arg_1)
                {   
                    try
                    {   
                        return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.SplitArchiveSaveOptions(GenericMarshaler.ToString(arg_0), arg_1));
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
                /// The size comes back as UInt32 without conversion. Failure also returns 0, so
                /// this value alone cannot tell a stored size of 0 from a reported error.
                /// </summary>
                public static UInt32 get_SegmentSize(IntPtr arg_self)
                {   
                    try
                    {   
                        return((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SegmentSize;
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
                /// FileName is converted with FromString, with PyExceptionOrigin.PyInterrupt as the
                /// origin argument. A zero IntPtr comes back when the unwrap, the cast or the
                /// conversion throws.
                /// </summary>
                public static IntPtr get_FileName(IntPtr arg_self)
                {   
                    try
                    {   
                        return GenericMarshaler.FromString(((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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
                /// Reads the comment the same way get_FileName reads the name. Unlike FileName,
                /// this string has a matching setter below.
                /// </summary>
                public static IntPtr get_ArchiveComment(IntPtr arg_self)
                {   
                    try
                    {   
                        return GenericMarshaler.FromString(((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ArchiveComment, PyExceptionOrigin.PyInterrupt);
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
                /// C# evaluates the cast receiver before the right-hand side, so with a wrong-type
                /// handle the PyStringArg is never converted. On any failure the error is reported
                /// and the previous comment remains.
                /// </summary>
                public static unsafe void set_ArchiveComment(IntPtr arg_self, PyStringArg* arg_0)
                {   
                    try
                    {   
                        ((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ArchiveComment = GenericMarshaler.ToString(arg_0);
                    }

                    catch (PyInterruptContextException) { }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                    }
                }
                /// <summary>
                /// The Encoding is handed to StrCodeWrapper.FromEncoding rather than the generic
                /// string or object marshaler. The caller therefore receives it in StrCodeWrapper's
                /// form, which set_Encoding accepts back as a PyStringArg.
                /// </summary>
                public static IntPtr get_Encoding(IntPtr arg_self)
                {   
                    try
                    {   
                        return StrCodeWrapper.FromEncoding(((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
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
                /// The encoding arrives as a PyStringArg and StrCodeWrapper.ToEncoding turns it
                /// into an Encoding. If that conversion throws, the exception is reported and the
                /// property keeps its old value, because the assignment never runs.
                /// </summary>
                public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
                {   
                    try
                    {   
                        ((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(arg_0);
                    }

                    catch (PyInterruptContextException) { }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                    }
                }
                /// <summary>
                /// The bool is marshaled as one byte. False is also the failure result, so it can
                /// mean either a false flag or a reported error.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_CloseEntrySource(IntPtr arg_self)
                {   
                    try
                    {   
                        return((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseEntrySource;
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
                /// Sets the flag from a one-byte bool. A wrong-type handle throws before the
                /// assignment, and the caller gets no status, only the report to ExchangeHost.
                /// </summary>
                public static void set_CloseEntrySource(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
                {   
                    try
                    {   
                        ((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseEntrySource = arg_0;
                    }

                    catch (PyInterruptContextException) { }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                    }
                }
                /// <summary>
                /// Returns the EventsBag through FromObjInstance, the marshaler the cast helpers
                /// also apply to null values. A zero IntPtr also marks a failed read.
                /// </summary>
                public static IntPtr get_EventsBag(IntPtr arg_self)
                {   
                    try
                    {   
                        return GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EventsBag);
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
                /// The argument handle is unwrapped and cast to EventsBag. A handle of another type
                /// throws, and the property keeps its value. If the unwrapped object is null, the
                /// reference cast succeeds and the property is set to null.
                /// </summary>
                public static void set_EventsBag(IntPtr arg_self, IntPtr arg_0)
                {   
                    try
                    {   
                        ((Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EventsBag = (Aspose.Zip.Saving.EventsBag)GenericMarshaler.ToObjInstance(arg_0);
                    }

                    catch (PyInterruptContextException) { }

                    catch (Exception ex)
                    {   
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Variant-to-handle conversion for this options type. It returns 1 with argOut_1
                /// written, 0 when the variant holds another type, or -1 after an exception.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Object obj = GenericMarshaler.ToVarInstance(arg_0);
                        // A null variant is not type-tested. It is treated as a successful cast
                        // and written through FromObjInstance.
                        if (obj == null)
                        {   
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                            return 1;
                        }

                        if (obj is Aspose.Zip.Saving.SplitArchiveSaveOptions)
                        {   
                            Aspose.Zip.Saving.SplitArchiveSaveOptions obj_rc;
                            obj_rc = (Aspose.Zip.Saving.SplitArchiveSaveOptions)obj;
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
                /// Takes a handle instead of a variant and has no null shortcut. A match writes a
                /// freshly marshaled handle and returns 1, a mismatch returns 0, and an exception
                /// returns -1.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SplitArchiveSaveOptions obj_rc;
                        Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                        if (obj is Aspose.Zip.Saving.SplitArchiveSaveOptions)
                        {   
                            obj_rc = (Aspose.Zip.Saving.SplitArchiveSaveOptions)obj;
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
                /// Returns 1 only when the object is a SplitArchiveSaveOptions. Any exception from
                /// ToNotNullInstance is not caught here.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {   
                    Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (!(obj is Aspose.Zip.Saving.SplitArchiveSaveOptions))
                        return 0;
                    return 1;
                }

                /// <summary>
                /// Casts without a prior test. A mismatch throws, is reported and yields 0, so 0
                /// covers both a wrong type and any other error. A null object passes the reference
                /// cast and is returned with 1.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                {   
                    try
                    {   
                        Aspose.Zip.Saving.SplitArchiveSaveOptions rc = (Aspose.Zip.Saving.SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                /// Returns the Type handle for SplitArchiveSaveOptions. The result is 0 only if
                /// marshaling throws.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {   
                    try
                    {   
                        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.SplitArchiveSaveOptions)).ToPointer();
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

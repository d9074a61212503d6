/*
 * Exposes XarDirectoryEntry to callers across the interop boundary. One method extracts the entry
 * into a directory, four getters hand back its child collections, and the btp_ hooks test, cast
 * and identify the type. The self handle must refer to a XarDirectoryEntry; otherwise the cast in
 * each member throws and the exception goes to ReportException. The collection getters write into
 * the caller's PyCollectionArg rather than returning a handle. Like the void ExtractToDirectory,
 * they have no return value to signal failure.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.WrpStream;

namespace WrpNs_Aspose
{
    namespace WrpNs_Zip
    {
        namespace WrpNs_Xar
        {
            public static class WrpCs_XarDirec_A6222BBE
            {
                /// <summary>
                /// Extracts this entry into the directory named by the string argument. Failures
                /// are either reported or, for an interrupt, dropped, and the method returns either
                /// way.
                /// </summary>
                public static unsafe void call_000_ExtractToDirectory(
                    IntPtr arg_self,
                    PyStringArg* arg_0
                )
                {
                    try
                    {
                        ((global::Aspose.Zip.Xar.XarDirectoryEntry)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                        );
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                    }
                }

                /// <summary>
                /// Writes the FilesAndDirectories property into argRes through
                /// FromProtoImplInstance. If the self handle fails its cast, argRes is left
                /// unwritten.
                /// </summary>
                public static unsafe void get_FilesAndDirectories(
                    IntPtr arg_self,
                    PyCollectionArg* argRes
                )
                {
                    try
                    {
                        FromProtoImplInstance(((global::Aspose.Zip.Xar.XarDirectoryEntry)GenericMarshaler.ToObjInstance(arg_self)).FilesAndDirectories, argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                    }
                }

                /// <summary>
                /// Same pattern for the Directories property.
                /// </summary>
                public static unsafe void get_Directories(
                    IntPtr arg_self,
                    PyCollectionArg* argRes
                )
                {
                    try
                    {
                        FromProtoImplInstance(((global::Aspose.Zip.Xar.XarDirectoryEntry)GenericMarshaler.ToObjInstance(arg_self)).Directories, argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                    }
                }

                /// <summary>
                /// Same pattern for the Files property.
                /// </summary>
                public static unsafe void get_Files(
                    IntPtr arg_self,
                    PyCollectionArg* argRes
                )
                {
                    try
                    {
                        FromProtoImplInstance(((global::Aspose.Zip.Xar.XarDirectoryEntry)GenericMarshaler.ToObjInstance(arg_self)).Files, argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                    }
                }

                /// <summary>
                /// Same pattern for the AllEntries property. Which entries each of these four
                /// properties includes is decided by XarDirectoryEntry, not here.
                /// </summary>
                public static unsafe void get_AllEntries(
                    IntPtr arg_self,
                    PyCollectionArg* argRes
                )
                {
                    try
                    {
                        FromProtoImplInstance(((global::Aspose.Zip.Xar.XarDirectoryEntry)GenericMarshaler.ToObjInstance(arg_self)).AllEntries, argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                    }
                }

                /// <summary>
                /// Returns 1 for null or a XarDirectoryEntry or subclass, 0 for another type, and
                /// -1 on exception. A null variant succeeds without any type test.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var _obj = ToVarInstance(arg_0);
                        if (_obj == null)
                        {
                            *argOut_1 = FromObjInstance(_obj).ToPointer();
                            return 1;
                        }

                        // For example, a string object gives null from as, so ReferenceEquals
                        // fails and 0 is returned.
                        if (object.ReferenceEquals(_obj, _obj as global::Aspose.Zip.Xar.XarDirectoryEntry))
                        {
                            *argOut_1 = FromObjInstance(_obj).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return -1;
                    }
                }

                /// <summary>
                /// ToNotNullInstance is called once for the test and again for the output. On no
                /// match, argOut_1 is not written.
                /// </summary>
                public static unsafe int btp_CastAs(
                    IntPtr arg_0,
                    void** argOut_1
                )
                {
                    try
                    {
                        if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xar.XarDirectoryEntry) != null)
                        {
                            *argOut_1 = FromObjInstance(GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                            return 1;
                        }

                        return 0;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return -1;
                    }
                }

                /// <summary>
                /// Without a try block, exceptions from ToNotNullInstance reach the caller
                /// unchanged.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xar.XarDirectoryEntry) == null) return 0;
                    return 1;
                }

                /// <summary>
                /// Hard cast: a handle to another type throws, is reported, and returns 0. Here 0
                /// means failure, while the cast hooks use -1 for exceptions.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(
                    IntPtr arg_0,
                    void** argOut_1
                )
                {
                    try
                    {
                        *argOut_1 = FromObjInstance((global::Aspose.Zip.Xar.XarDirectoryEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return 0;
                    }
                }

                /// <summary>
                /// Writes a handle to the Type object for XarDirectoryEntry; returns 0 if that
                /// conversion throws.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = FromObjInstance(
                            typeof(global::Aspose.Zip.Xar.XarDirectoryEntry)
                        ).ToPointer();
                        return 1;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return 0;
                    }
                }
            }
        }
    }
}

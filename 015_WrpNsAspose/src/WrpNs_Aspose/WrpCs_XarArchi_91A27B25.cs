/*
 * Exposes XarArchive to callers across the interop boundary as flat static entry points that take
 * and return handles. Each method turns IntPtr, string and variant arguments back into managed
 * objects through the GenericMarshaler and WrpStream helpers, calls the matching constructor,
 * method or property, and turns the result back into a handle. No state is kept here: an archive
 * handle returned by a ctor_ method is the arg_self that every call_ and get_ method expects.
 * Every method except btp_IsAssignable catches its own exceptions. PyInterruptContextException is
 * dropped without a report, anything else goes to ReportException, and in both cases the caller
 * gets a default value. The btp_ methods are type hooks that report their outcome as an int code.
 */
using System;
using System.Runtime.InteropServices;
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
            /// <summary>
            /// Holds no fields; all state lives in the XarArchive objects reached through handles.
            /// </summary>
            public static class WrpCs_XarArchi_91A27B25
            {
                /// <summary>
                /// Builds an empty archive from a compression settings handle. The result goes
                /// through FromNotNullInstance because new never yields null. On any exception the
                /// caller gets IntPtr.Zero instead of a handle.
                /// </summary>
                public static unsafe IntPtr ctor_000_XarArchive(IntPtr arg_0)
                {
                    try
                    {
                        return FromNotNullInstance(new global::Aspose.Zip.Xar.XarArchive(
                            (global::Aspose.Zip.Xar.XarCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)
                        ));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // The interrupt case returns the same zero handle without calling
                        // ReportException, so a zero result alone does not say which failure path
                        // was taken.
                        return default(IntPtr);
                    }
                    catch (Exception _ex)
                    {
                        // Other exceptions are passed to ReportException before the zero handle is
                        // returned. The exception's detail goes through ReportException, while the
                        // return value only signals that a failure happened.
                        ReportException(_ex);
                        return default(IntPtr);
                    }
                }

                /// <summary>
                /// Opens an archive from a stream. ToProtoStream wraps the variant argument, with
                /// null as its second argument, and the load options handle is cast to
                /// XarLoadOptions. A handle to some other type makes that cast throw, which ends in
                /// the reported-exception path and a zero handle.
                /// </summary>
                public static unsafe IntPtr ctor_001_XarArchive(
                    VariantArg* arg_0,
                    IntPtr arg_1
                )
                {
                    try
                    {
                        return FromNotNullInstance(new global::Aspose.Zip.Xar.XarArchive(
                            ToProtoStream(arg_0, null),
                            (global::Aspose.Zip.Xar.XarLoadOptions)GenericMarshaler.ToObjInstance(arg_1)
                        ));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return default(IntPtr);
                    }
                }

                /// <summary>
                /// Same as the stream constructor, but the source is a file path converted from the
                /// string argument.
                /// </summary>
                public static unsafe IntPtr ctor_002_XarArchive(
                    PyStringArg* arg_0,
                    IntPtr arg_1
                )
                {
                    try
                    {
                        return FromNotNullInstance(new global::Aspose.Zip.Xar.XarArchive(
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                            (global::Aspose.Zip.Xar.XarLoadOptions)GenericMarshaler.ToObjInstance(arg_1)
                        ));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return default(IntPtr);
                    }
                }

                /// <summary>
                /// Adds an entry from a path string, forwarding arg_2 unchanged, and returns the
                /// new entry as a handle. Method results go through FromObjInstance, the conversion
                /// btp_CastTo below also uses for a null value, so it is the one relied on for
                /// values that may be null.
                /// </summary>
                public static unsafe IntPtr call_000_CreateEntry(
                    IntPtr arg_self,
                    PyStringArg* arg_0,
                    PyStringArg* arg_1,
                    [MarshalAs(UnmanagedType.I1)]bool arg_2,
                    IntPtr arg_3
                )
                {
                    try
                    {
                        return FromObjInstance(((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1),
                            arg_2,
                            (global::Aspose.Zip.Xar.XarCompressionSettings)GenericMarshaler.ToObjInstance(arg_3)
                        ));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return default(IntPtr);
                    }
                }

                /// <summary>
                /// Overload that takes the entry data as a stream wrapped by ToProtoStream, instead
                /// of a path and flag.
                /// </summary>
                public static unsafe IntPtr call_001_CreateEntry(
                    IntPtr arg_self,
                    PyStringArg* arg_0,
                    VariantArg* arg_1,
                    IntPtr arg_2
                )
                {
                    try
                    {
                        return FromObjInstance(((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                            ToProtoStream(arg_1, null),
                            (global::Aspose.Zip.Xar.XarCompressionSettings)GenericMarshaler.ToObjInstance(arg_2)
                        ));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return default(IntPtr);
                    }
                }

                /// <summary>
                /// Writes the archive to a file path with the given save options. Void methods give
                /// no success signal: on failure the exception is either reported or, for an
                /// interrupt, dropped, and the call simply returns.
                /// </summary>
                public static unsafe void call_000_Save(
                    IntPtr arg_self,
                    PyStringArg* arg_0,
                    IntPtr arg_1
                )
                {
                    try
                    {
                        ((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                            (global::Aspose.Zip.Xar.XarSaveOptions)GenericMarshaler.ToObjInstance(arg_1)
                        );
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
                    catch (Exception _ex)
                    {
                        // Reported here; nothing in the return tells the caller that Save failed.
                        ReportException(_ex);
                    }
                }

                /// <summary>
                /// Stream overload of Save; the stream comes from ToProtoStream the same way as in
                /// the stream constructor.
                /// </summary>
                public static unsafe void call_001_Save(
                    IntPtr arg_self,
                    VariantArg* arg_0,
                    IntPtr arg_1
                )
                {
                    try
                    {
                        ((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(
                            ToProtoStream(arg_0, null),
                            (global::Aspose.Zip.Xar.XarSaveOptions)GenericMarshaler.ToObjInstance(arg_1)
                        );
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                    }
                }

                /// <summary>
                /// Extracts the archive into the directory named by the string argument. Failures
                /// are handled the same silent-return way as in Save.
                /// </summary>
                public static unsafe void call_000_ExtractToDirectory(
                    IntPtr arg_self,
                    PyStringArg* arg_0
                )
                {
                    try
                    {
                        ((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(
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
                /// Adds entries from a directory path, passing arg_1 through unchanged. Returns the
                /// result of CreateEntries as a handle, or IntPtr.Zero on failure.
                /// </summary>
                public static unsafe IntPtr call_000_CreateEntries(
                    IntPtr arg_self,
                    PyStringArg* arg_0,
                    [MarshalAs(UnmanagedType.I1)]bool arg_1,
                    IntPtr arg_2
                )
                {
                    try
                    {
                        return FromObjInstance(((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntries(
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                            arg_1,
                            (global::Aspose.Zip.Xar.XarCompressionSettings)GenericMarshaler.ToObjInstance(arg_2)
                        ));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return default(IntPtr);
                    }
                }

                /// <summary>
                /// Takes the entry to delete as a handle cast to XarEntry and returns whatever
                /// DeleteEntry returns, converted to a handle. The method is not marked unsafe
                /// because it takes no pointer arguments.
                /// </summary>
                public static IntPtr call_000_DeleteEntry(
                    IntPtr arg_self,
                    IntPtr arg_0
                )
                {
                    try
                    {
                        return FromObjInstance(((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_self)).DeleteEntry(
                            (global::Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(arg_0)
                        ));
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return default(IntPtr);
                    }
                }

                /// <summary>
                /// Fills the caller's collection argRes with the Entries property through
                /// FromProtoImplInstance, instead of returning a handle. If the self handle cannot
                /// be cast, the exception occurs before that call, so argRes is left unwritten.
                /// </summary>
                public static unsafe void get_Entries(
                    IntPtr arg_self,
                    PyCollectionArg* argRes
                )
                {
                    try
                    {
                        FromProtoImplInstance(((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                    }
                }

                /// <summary>
                /// Tries to convert a variant to a XarArchive handle. Returns 1 on success, 0 when
                /// the value is another type, and -1 when an exception was caught.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        var _obj = ToVarInstance(arg_0);
                        // A null value counts as a successful cast: the handle FromObjInstance
                        // makes for null is written out and 1 is returned.
                        if (_obj == null)
                        {
                            *argOut_1 = FromObjInstance(_obj).ToPointer();
                            return 1;
                        }

                        // For a non-null object, as yields the same reference only when the object
                        // is a XarArchive or derived from it. For example, a string object gives
                        // null from as, so ReferenceEquals is false and the method falls through
                        // to 0.
                        if (object.ReferenceEquals(_obj, _obj as global::Aspose.Zip.Xar.XarArchive))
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
                /// Checks an existing handle against XarArchive and writes it back out on a match.
                /// ToNotNullInstance is called twice, once for the test and once for the output. On
                /// no match, argOut_1 is not written.
                /// </summary>
                public static unsafe int btp_CastAs(
                    IntPtr arg_0,
                    void** argOut_1
                )
                {
                    try
                    {
                        if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xar.XarArchive) != null)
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
                /// Unlike the other entry points, this method has no try block, so any exception
                /// from ToNotNullInstance reaches the caller directly. Returns 1 for a XarArchive
                /// or subclass, otherwise 0.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xar.XarArchive) == null) return 0;
                    return 1;
                }

                /// <summary>
                /// Uses a hard cast rather than as, so a handle to another type throws
                /// InvalidCastException, which is reported and turned into 0. Success writes the
                /// handle and returns 1. Here failure is 0, not -1 as in the cast hooks.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(
                    IntPtr arg_0,
                    void** argOut_1
                )
                {
                    try
                    {
                        *argOut_1 = FromObjInstance((global::Aspose.Zip.Xar.XarArchive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                /// Writes a handle to the System.Type object for XarArchive and returns 1, or 0 if
                /// that conversion throws.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = FromObjInstance(
                            typeof(global::Aspose.Zip.Xar.XarArchive)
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

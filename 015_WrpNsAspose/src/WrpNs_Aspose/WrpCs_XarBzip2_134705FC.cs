/*
 * Exposes XarBzip2CompressionSettings across the interop boundary. Two constructors return a
 * settings handle, get_BlockSize reads the property back from such a handle, and the btp_ hooks
 * let callers test, cast and identify the type. Nothing is stored here; each call converts its
 * handles with GenericMarshaler. Failures are caught and turned into default return values after
 * ReportException, except interrupts, which are dropped without a report.
 */
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.WrpStream;

namespace WrpNs_Aspose
{
    namespace WrpNs_Zip
    {
        namespace WrpNs_Xar
        {
            public static class WrpCs_XarBzip2_134705FC
            {
                /// <summary>
                /// No check is made here on arg_0. If the constructor throws for that value, the
                /// exception is reported and IntPtr.Zero is returned.
                /// </summary>
                public static IntPtr ctor_000_XarBzip2CompressionSettings(int arg_0)
                {
                    try
                    {
                        return FromNotNullInstance(new global::Aspose.Zip.Xar.XarBzip2CompressionSettings(
                            arg_0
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
                /// Parameterless overload; the block size is left to the parameterless constructor.
                /// </summary>
                public static IntPtr ctor_001_XarBzip2CompressionSettings()
                {
                    try
                    {
                        return FromNotNullInstance(new global::Aspose.Zip.Xar.XarBzip2CompressionSettings(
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
                /// Returns BlockSize for the settings handle, or 0 on failure. A return of 0
                /// therefore cannot, by itself, be told apart from a failed call; only the
                /// non-interrupt failures also go through ReportException.
                /// </summary>
                public static int get_BlockSize(IntPtr arg_self)
                {
                    try
                    {
                        return ((global::Aspose.Zip.Xar.XarBzip2CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).BlockSize;
                    }
                    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt also gives 0, without a report.
                        return default(int);
                    }
                    catch (Exception _ex)
                    {
                        ReportException(_ex);
                        return default(int);
                    }
                }

                /// <summary>
                /// Cast hook with the same codes as the archive version: 1 for null or a
                /// XarBzip2CompressionSettings, 0 for another type, -1 on exception.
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

                        // True only for a non-null object of this settings type or a subclass; any
                        // other object makes as return null, so the references differ.
                        if (object.ReferenceEquals(_obj, _obj as global::Aspose.Zip.Xar.XarBzip2CompressionSettings))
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
                /// Returns 1 and writes the handle out when it refers to this settings type, 0 with
                /// argOut_1 unwritten otherwise, and -1 if the lookup throws.
                /// </summary>
                public static unsafe int btp_CastAs(
                    IntPtr arg_0,
                    void** argOut_1
                )
                {
                    try
                    {
                        if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xar.XarBzip2CompressionSettings) != null)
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
                /// No try block, so exceptions from ToNotNullInstance propagate to the caller.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xar.XarBzip2CompressionSettings) == null) return 0;
                    return 1;
                }

                /// <summary>
                /// The hard cast throws for other types; that exception is reported and gives 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(
                    IntPtr arg_0,
                    void** argOut_1
                )
                {
                    try
                    {
                        *argOut_1 = FromObjInstance((global::Aspose.Zip.Xar.XarBzip2CompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                /// Writes a handle to the Type object for XarBzip2CompressionSettings. Returns 1 on
                /// success, 0 on exception.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = FromObjInstance(
                            typeof(global::Aspose.Zip.Xar.XarBzip2CompressionSettings)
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

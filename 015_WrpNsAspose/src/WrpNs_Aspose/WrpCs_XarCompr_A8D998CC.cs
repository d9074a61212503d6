/*
 * Provides only the type hooks for XarCompressionSettings, the parameter type taken by the archive
 * constructor and CreateEntry, so callers can check and convert handles to it. No constructors or
 * members are exposed here. Each hook converts handles through GenericMarshaler and reports its
 * outcome as an int code. Every hook except btp_IsAssignable catches exceptions, reporting all but
 * interrupts.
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
            public static class WrpCs_XarCompr_A8D998CC
            {
                /// <summary>
                /// Returns 1 for null or any object that is a XarCompressionSettings, including
                /// subclasses, since the as test accepts derived types. Returns 0 for other types
                /// and -1 on exception.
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

                        // A null from as means the object is some other type, so ReferenceEquals
                        // fails and the result is 0.
                        if (object.ReferenceEquals(_obj, _obj as global::Aspose.Zip.Xar.XarCompressionSettings))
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
                /// Match test on a non-null handle. A match writes the same handle out and returns
                /// 1; otherwise argOut_1 is left unwritten and 0 is returned.
                /// </summary>
                public static unsafe int btp_CastAs(
                    IntPtr arg_0,
                    void** argOut_1
                )
                {
                    try
                    {
                        if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xar.XarCompressionSettings) != null)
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
                /// Exceptions are not caught here and propagate to the caller.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xar.XarCompressionSettings) == null) return 0;
                    return 1;
                }

                /// <summary>
                /// Hard cast: a handle of another type throws, is reported, and gives 0 with
                /// argOut_1 unwritten.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(
                    IntPtr arg_0,
                    void** argOut_1
                )
                {
                    try
                    {
                        *argOut_1 = FromObjInstance((global::Aspose.Zip.Xar.XarCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                /// Writes a handle to the Type object for XarCompressionSettings; 0 means the
                /// conversion threw.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = FromObjInstance(
                            typeof(global::Aspose.Zip.Xar.XarCompressionSettings)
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

/*
 * Exposes the DocumentBuilderOptions type to an external caller through static entry points that
 * take and return nint handles and raw output pointers. Each method turns incoming handles into
 * objects through GenericMarshaler, does the requested work, and marshals any object result back.
 * PyInterruptContextException is swallowed with a neutral return value. Any other exception is
 * passed to ExchangeHost.ReportException before the same neutral value is returned. The caller
 * therefore learns of failure from a 0, false or -1 result rather than from a thrown exception.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose
{
    namespace WrpNs_Words
    {
        public static class WrpCs_Document_0D532B35 
        {
            /// <summary>
            /// Returns the handle of a freshly constructed options object, or 0 if construction or
            /// marshalling fails, so a 0 result should be treated as no object.
            /// </summary>
            public unsafe static nint ctor_000_DocumentBuilderOptions()
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(new DocumentBuilderOptions());
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }
            /// <summary>
            /// The I1 marshalling sends the bool as a single byte. A failed lookup or cast also
            /// yields false, so a false result alone does not show that the property is actually
            /// false.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public unsafe static bool get_ContextTableFormatting(nint arg_self)
            {
                try
                {
                    return ((DocumentBuilderOptions)GenericMarshaler.ToObjInstance(
                        arg_self)).ContextTableFormatting;
                }
                catch (PyInterruptContextException)
                {
                    return false;
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return false;
                }
            }
            /// <summary>
            /// If the handle does not resolve to a DocumentBuilderOptions, the cast throws before
            /// assignment and nothing is changed. The caller is only told through the exception
            /// report.
            /// </summary>
            public unsafe static void set_ContextTableFormatting(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((DocumentBuilderOptions)GenericMarshaler.ToObjInstance(
                        arg_self)).ContextTableFormatting = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }
            [return: MarshalAs(UnmanagedType.I1)]
            public unsafe static bool get_DesignMode(nint arg_self)
            {
                try
                {
                    return ((DocumentBuilderOptions)GenericMarshaler.ToObjInstance(
                        arg_self)).DesignMode;
                }
                catch (PyInterruptContextException)
                {
                    return false;
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return false;
                }
            }
            /// <summary>
            /// Mirrors set_ContextTableFormatting for DesignMode. A failed cast leaves the property
            /// untouched, and that is reported only via ExchangeHost.
            /// </summary>
            public unsafe static void set_DesignMode(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((DocumentBuilderOptions)GenericMarshaler.ToObjInstance(
                        arg_self)).DesignMode = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }
            /// <summary>
            /// Uses a three-way result: 1 means argOut_1 was written, 0 means the value is not this
            /// type and argOut_1 is left untouched, and -1 means an exception occurred.
            /// </summary>
            public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var objInst = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast. FromObjInstance(null) is written
                    // out and 1 is returned, so null casts to this type without a type check.
                    if (objInst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                        return 1;
                    }
                    if (objInst is DocumentBuilderOptions)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }
            /// <summary>
            /// Unlike btp_CastTo, the input is read with ToNotNullInstance and tested with as. A
            /// non-matching object gives 0 instead of an exception, while anything thrown during
            /// lookup gives -1.
            /// </summary>
            public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    var objInst = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentBuilderOptions;
                    if (objInst != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }
            /// <summary>
            /// There is no try/catch here, so an exception raised while resolving arg_0 propagates
            /// out of this method instead of being reported and turned into a return code.
            /// </summary>
            public unsafe static int btp_IsAssignable(nint arg_0)
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DocumentBuilderOptions))
                {
                    return 0;
                }
                return 1;
            }
            /// <summary>
            /// The cast is a hard cast, not a test. For an object of another type,
            /// InvalidCastException is caught by the general handler, reported, and 0 is returned
            /// with argOut_1 unwritten.
            /// </summary>
            public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DocumentBuilderOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }
            /// <summary>
            /// Writes out a handle to the System.Type of DocumentBuilderOptions and returns 1, or 0
            /// if marshalling that Type object fails.
            /// </summary>
            public unsafe static int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentBuilderOptions)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }
}

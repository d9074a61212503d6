using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using ClassA = Aspose.Tasks.ProjectFileInfo;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// WRP for <see cref="ClassA"/>.
    /// </summary>
    public static class WrpCs_ProjectF_2DE4FE2B
    {
        /// <summary>
        /// WRP for <see cref="ClassA.Equals(ClassA)"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            // Each exported wrapper catches every exception, because nothing may unwind across the
            // native boundary into the Python host; failures are reported and a default value is
            // returned.
            try
            {
                // A handle that does not hold a ClassA makes the cast throw, which is reported,
                // and the caller then gets false.
                return ((ClassA)GenericMarshaler.ToObjInstance(arg_self)).Equals((ClassA)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return default;
            }
            catch (Exception ex)
            {
                // ReportException hands the error to the host; the false returned next means
                // nothing unless the host checks for a pending error.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.CanRead"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_CanRead(IntPtr arg_self)
        {
            try
            {
                // On failure this returns false, so the caller must check for a reported error
                // before reading false as "cannot read".
                return ((ClassA)GenericMarshaler.ToObjInstance(arg_self)).CanRead;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.IsPasswordProtected"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsPasswordProtected(IntPtr arg_self)
        {
            try
            {
                // As with CanRead, a false result here is only meaningful when no error was
                // reported.
                return ((ClassA)GenericMarshaler.ToObjInstance(arg_self)).IsPasswordProtected;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.ProjectFileFormat"/>.
        /// </summary>
        public unsafe static int get_ProjectFileFormat(IntPtr arg_self)
        {
            try
            {
                // The enum goes across as its underlying int; the host must map it back with the
                // same numbering, and 0 also comes back on error.
                return (int)((ClassA)GenericMarshaler.ToObjInstance(arg_self)).ProjectFileFormat;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.ProjectApplicationInfo"/>.
        /// </summary>
        public unsafe static int get_ProjectApplicationInfo(IntPtr arg_self)
        {
            try
            {
                // Returned as the raw enum int; 0 also comes back on failure, so it can only be
                // told apart through the error channel.
                return (int)((ClassA)GenericMarshaler.ToObjInstance(arg_self)).ProjectApplicationInfo;
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// WRP for `CastTo&lt;<see cref="ClassA"/>&gt;`.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // CastTo has three results: 1 means the output was written, 0 means the value is
                // not a ClassA, and -1 means an error was raised or reported.
                var __varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshaled as null, which is
                // unlike CastAs where null gives 0.
                if (__varInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__varInstance).ToPointer();
                    return 1; // Inheritance, C#
                }

                if (__varInstance is ClassA __objResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objResult).ToPointer();
                    return 1; // Inheritance, C#
                }

                // The output pointer is left unwritten here, so the caller must not read it.
                return 0; // Not inheritable
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// WRP for `CastAs&lt;<see cref="ClassA"/>&gt;`.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, and the "as" cast turns both null and a type
                // mismatch into 0 rather than an error.
                var __objResult = GenericMarshaler.ToNotNullInstance(arg_0) as ClassA;
                if (__objResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objResult).ToPointer();
                    return 1; // Inheritance, C#
                }

                return 0; // Not inheritable (includes input being a null obj ref)
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// WRP for `IsAssignableTo&lt;<see cref="ClassA"/>&gt;()`.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This has no try/catch, so any exception from ToNotNullInstance escapes into native
            // code; keep this method free of anything that can throw.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ClassA))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// WRP for `ReInterpretObj&lt;<see cref="ClassA"/>&gt;()`.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ClassA)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // ReInterpretObj returns only 1 or 0, so unlike the casts it cannot tell "wrong
                // type" from "error"; a failed hard cast is reported and returns 0.
                return 1; // Success result
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyInterrupt failure
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // PyException failure
            }
        }

        /// <summary>
        /// WRP for `typeof(<see cref="ClassA"/>)`.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // This hands the host a marshaled System.Type for ClassA so it can compare types; 0
            // means marshaling failed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClassA)).ToPointer();
                return 1; // Success result
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyInterrupt failure
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // PyException failure
            }
        }
    }
}

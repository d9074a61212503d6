using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using ClassA = Aspose.Tasks.ProjectOnlineException;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// WRP for <see cref="ClassA"/>.
    /// </summary>
    public static class WrpCs_ProjectO_0DF3E042
    {
        /// <summary>
        /// WRP for `CastTo&lt;<see cref="ClassA"/>&gt;`.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // This exception type is wrapped for casting only, so the host can recognise a
            // ProjectOnlineException that was raised by the server methods.
            try
            {
                var __varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null still maps to success with a null output, matching the other wrapped types.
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
                // Null and non-matching exceptions both give 0, and the output pointer is not
                // written.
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
            // This runs without try/catch, so it must stay limited to non-throwing checks.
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
            // A handle holding a different exception type makes the hard cast fail, which is
            // reported, and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ClassA)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This lets the host map its exception class onto this .NET type; 0 means marshaling
            // failed.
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

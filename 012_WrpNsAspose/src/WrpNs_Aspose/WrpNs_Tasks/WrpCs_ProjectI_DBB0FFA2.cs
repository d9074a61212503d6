using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using ClassA = Aspose.Tasks.ProjectInfo;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// WRP for <see cref="ClassA"/>.
    /// </summary>
    public static class WrpCs_ProjectI_DBB0FFA2
    {
        /// <summary>
        /// WRP for <see cref="ClassA.ClassA()"/>.
        /// </summary>
        public unsafe static IntPtr ctor_000_ProjectInfo()
        {
            // FromNotNullInstance is used because a freshly built object is never null; on failure
            // the host gets a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ClassA());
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
        /// WRP for <see cref="ClassA.Id"/>.
        /// </summary>
        public unsafe static void get_Id(IntPtr arg_self, void* argRes)
        {
            // A Guid cannot be returned by value over this ABI, so it is written into caller
            // memory at argRes; on error argRes is left untouched.
            try
            {
                // argRes must point to a buffer the host allocated, sized for a Guid, before this
                // call is made.
                GenericMarshaler.FromGuid(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).Id, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.Name"/>.
        /// </summary>
        public unsafe static IntPtr get_Name(IntPtr arg_self)
        {
            // A string is returned as a marshaled handle; both a null Name and an error can
            // produce a zero handle, so the host tells them apart by the error state.
            try
            {
                // PyExceptionOrigin.PyInterrupt tells the string marshaler which failure path to
                // take if conversion is interrupted.
                return GenericMarshaler.FromString(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// WRP for <see cref="ClassA.CreatedDate"/>.
        /// </summary>
        public unsafe static void get_CreatedDate(IntPtr arg_self, long* argRes)
        {
            // Dates are written through a long* out parameter; on error *argRes keeps whatever the
            // caller put there, so callers should pre-set it or check for an error.
            try
            {
                GenericMarshaler.FromDateTime(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).CreatedDate, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.IsCheckedOut"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsCheckedOut(IntPtr arg_self)
        {
            try
            {
                // A false result is ambiguous between "not checked out" and a failed call until
                // the error state is checked.
                return ((ClassA)GenericMarshaler.ToObjInstance(arg_self)).IsCheckedOut;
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
        /// WRP for <see cref="ClassA.LastPublishedDate"/>.
        /// </summary>
        public unsafe static void get_LastPublishedDate(IntPtr arg_self, long* argRes)
        {
            // Same out-parameter contract as CreatedDate: the value is left unwritten when an
            // error is reported.
            try
            {
                GenericMarshaler.FromDateTime(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).LastPublishedDate, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.LastSavedDate"/>.
        /// </summary>
        public unsafe static void get_LastSavedDate(IntPtr arg_self, long* argRes)
        {
            // Same out-parameter contract as CreatedDate: the value is left unwritten when an
            // error is reported.
            try
            {
                GenericMarshaler.FromDateTime(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).LastSavedDate, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.Description"/>.
        /// </summary>
        public unsafe static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // Same null and error ambiguity as Name: a zero handle is returned in both cases.
                return GenericMarshaler.FromString(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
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
                // The same three-way contract as the other CastTo methods: 1 written, 0 not this
                // type, -1 error.
                var __varInstance = GenericMarshaler.ToVarInstance(arg_0);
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
                // A null input returns 0 here, even though CastTo treats null as success.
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
            // There is no exception guard in this method; it relies on ToNotNullInstance and the
            // "is" test not throwing.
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
            // Any handle that does not hold a ProjectInfo lands in the catch and returns 0.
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

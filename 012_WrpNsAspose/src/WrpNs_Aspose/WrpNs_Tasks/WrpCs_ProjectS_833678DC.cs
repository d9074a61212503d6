/*
 * Exposes a project-server manager to an outside caller through static, pointer-based entry
 * points. Each entry point turns the incoming handles into .NET objects with GenericMarshaler,
 * casts them to the expected types, calls one member, and converts any result back into a handle,
 * a Guid buffer or a collection. The constructor has to run first, because its returned handle is
 * the arg_self that every instance method expects. No exception crosses the boundary: a
 * PyInterruptContextException yields a default result silently, and any other exception is passed
 * to ExchangeHost.ReportException before a default result is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using ClassA = Aspose.Tasks.ProjectServerManager;
using IntPtr = System.IntPtr;
using ClassB = Aspose.Tasks.ProjectServerCredentials;
using ClassAE45_2 = Aspose.Tasks.Project;
using ClassAE46_2 = Aspose.Tasks.ProjectServerSaveOptions;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// WRP for <see cref="ClassA"/>.
    /// </summary>
    public static class WrpCs_ProjectS_833678DC
    {
        /// <summary>
        /// WRP for <see cref="ClassA.ClassA(ClassB)"/>.
        /// </summary>
        public unsafe static IntPtr ctor_000_ProjectServerManager(IntPtr arg_0)
        {
            try
            {
                // The credentials handle is converted and hard-cast, so a handle that resolves to
                // a different type throws here, and the catch below reports it.
                // FromNotNullInstance hands back the handle of the new manager.
                return GenericMarshaler.FromNotNullInstance(new ClassA((ClassB)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Do nothing if already inside PyInterruptContext
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A failed construction returns a zero IntPtr, so a zero handle alone cannot show
                // why it failed; the reported exception carries that.
                return default;
            }
        }

        /// <summary>
        /// WRP for <see cref="ClassA.UpdateProject(ClassAE45_2)"/>.
        /// </summary>
        public unsafe static void call_000_UpdateProject(IntPtr arg_self, IntPtr arg_0)
        {
            // The single-argument overload returns nothing, so a failure is visible to the caller
            // only through the reported exception.
            try
            {
                ((ClassA)GenericMarshaler.ToObjInstance(arg_self)).UpdateProject((ClassAE45_2)GenericMarshaler.ToObjInstance(arg_0));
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
        /// WRP for <see cref="ClassA.UpdateProject(ClassAE45_2, ClassAE46_2)"/>.
        /// </summary>
        public unsafe static void call_001_UpdateProject(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            // Both arguments are resolved and cast before UpdateProject runs, so a wrong type in
            // either one stops the call before anything is sent to the manager.
            try
            {
                ((ClassA)GenericMarshaler.ToObjInstance(arg_self)).UpdateProject((ClassAE45_2)GenericMarshaler.ToObjInstance(arg_0), (ClassAE46_2)GenericMarshaler.ToObjInstance(arg_1));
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
        /// WRP for <see cref="ClassA.CreateNewProject(ClassAE45_2)"/>.
        /// </summary>
        public unsafe static void call_000_CreateNewProject(IntPtr arg_self, IntPtr arg_0)
        {
            // Same pattern as the single-argument update, but it calls CreateNewProject instead.
            try
            {
                ((ClassA)GenericMarshaler.ToObjInstance(arg_self)).CreateNewProject((ClassAE45_2)GenericMarshaler.ToObjInstance(arg_0));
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
        /// WRP for <see cref="ClassA.CreateNewProject(ClassAE45_2, ClassAE46_2)"/>.
        /// </summary>
        public unsafe static void call_001_CreateNewProject(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            // Both arguments are cast before CreateNewProject runs. A mismatched options handle
            // therefore aborts the call instead of falling back to the one-argument overload.
            try
            {
                ((ClassA)GenericMarshaler.ToObjInstance(arg_self)).CreateNewProject((ClassAE45_2)GenericMarshaler.ToObjInstance(arg_0), (ClassAE46_2)GenericMarshaler.ToObjInstance(arg_1));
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
        /// WRP for <see cref="ClassA.GetProject(Guid)"/>.
        /// </summary>
        public unsafe static IntPtr call_000_GetProject(IntPtr arg_self, byte* arg_0)
        {
            try
            {
                // arg_0 points at the raw bytes of a Guid, which ToGuid reads. Unlike the
                // constructor, the result goes through FromObjInstance rather than
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).GetProject(GenericMarshaler.ToGuid((void*)arg_0)));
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
        /// WRP for <see cref="ClassA.GetProjectRawData(Guid)"/>.
        /// </summary>
        public unsafe static void call_000_GetProjectRawData(IntPtr arg_self, byte* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                // The raw data is written into the caller-supplied argRes by ProtoObjectMarshaler,
                // not returned. If GetProjectRawData throws, this method never reaches the write.
                ProtoObjectMarshaler.FromProtoImplInstance(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).GetProjectRawData(GenericMarshaler.ToGuid((void*)arg_0)), argRes);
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
        /// WRP for <see cref="ClassA.GetProjectList()"/>.
        /// </summary>
        public unsafe static void call_000_GetProjectList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The list is delivered the same way, into argRes, and the call takes no argument
                // besides the manager itself.
                ProtoObjectMarshaler.FromProtoImplInstance(((ClassA)GenericMarshaler.ToObjInstance(arg_self)).GetProjectList(), argRes);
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
        /// WRP for `CastTo&lt;<see cref="ClassA"/>&gt;`.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Return codes for this method: 1 means cast succeeded, 0 means incompatible type,
                // and -1 means an exception was caught.
                var __varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to a null handle. For example,
                // passing null gives 1, while passing an unrelated object gives 0.
                if (__varInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__varInstance).ToPointer();
                    return 1; // Inheritance, C#
                }

                // The type pattern also matches subclasses of the manager type, so a derived
                // instance returns 1 too.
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
                // -1 is kept separate from 0 so the caller can tell a failure apart from a plain
                // type mismatch.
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
                // The as operator yields null both for a wrong type and for a null input. Unlike
                // btp_CastTo, a null input therefore returns 0 here.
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
            // This method has no try/catch, so any exception raised while resolving arg_0 reaches
            // the caller unhandled.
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
            // Here the cast is a hard cast: a mismatched object throws, gets reported and returns
            // 0. That differs from btp_CastAs, which returns 0 for a mismatch without reporting
            // anything. This method uses only 1 and 0, with no -1.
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
            // Writes a handle to the Type object of the manager class into argOut_0. As in
            // btp_ReInterpretObj, 0 signals any failure.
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

/*
 * Gives a native caller access to a PageSavingArgs instance through its handle. PageNumber can
 * only be read, while KeepStreamOpen and Stream can be both read and written. Exceptions follow
 * the same split as the MPPSaveOptions wrapper: an interrupt exception is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a default value is returned. The btp_
 * helpers test, convert and describe the PageSavingArgs type and signal results with integer
 * status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PageSavi_8A710699
    {
        /// <summary>
        /// Reads PageNumber as a plain int. Both failure paths return 0, which by value is
        /// indistinguishable from a real page number of 0.
        /// </summary>
        public static int get_PageNumber(nint arg_self)
        {
            try
            {
                return (((Aspose.Tasks.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).PageNumber);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return (0);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepStreamOpen(nint arg_self)
        {
            try
            {
                return (((Aspose.Tasks.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepStreamOpen);
            }
            catch (PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return (default(bool));
            }
        }
        public static void set_KeepStreamOpen(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepStreamOpen = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// The Stream is not returned. ProtoObjectMarshaler.FromProtoImplInstance writes it into
        /// argRes, and on failure this method writes nothing more there.
        /// </summary>
        public static unsafe void get_Stream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Tasks.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Converts the incoming variant with WrpStream.ToProtoStream, passing a null Stream as the
        /// second argument. The result replaces the Stream property.
        /// </summary>
        public static unsafe void set_Stream(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Stream = (WrpStream.ToProtoStream(arg_0, (global::System.IO.Stream)(null)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written when the variant is null or holds a PageSavingArgs,
        /// including a subclass. Returns 0 for any other type and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((__inst == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                if (__inst is Aspose.Tasks.Saving.PageSavingArgs)
                {
                    var __t = __inst as Aspose.Tasks.Saving.PageSavingArgs;
                    *argOut_1 = GenericMarshaler.FromObjInstance(__t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Works from a handle through ToNotNullInstance, so unlike btp_CastTo it has no branch
        /// that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.PageSavingArgs))
                {
                    var __t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.PageSavingArgs;
                    *argOut_1 = GenericMarshaler.FromObjInstance(__t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance escapes without being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.PageSavingArgs))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without a type test, so a mismatched object throws, is reported, and gives 0. A
        /// result of 1 means argOut_1 holds the rewrapped handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of the PageSavingArgs Type object, with no instance involved. Returns
        /// 1 on success and 0 if the wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PageSavingArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}

/*
 * Bridges the TaskLinkType enum, which crosses the native boundary as a plain int rather than as
 * an object handle. The cast and reinterpret entries turn a variant or handle holding a boxed
 * TaskLinkType into that int. btp_AsUniEnum goes the other way: it boxes an int as TaskLinkType
 * and hands back an object handle. btp_TypeOf and btp_GetType return the enum's System.Type.
 * Success gives 1; an exception gives -1 in the two cast entries and 0 in the rest.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TaskLink_DDEF1493
    {
        /// <summary>
        /// Only a value boxed as TaskLinkType matches. There is no null branch here, because 'is'
        /// is false for null, so a null variant gives 0 with *argOut_1 untouched.
        /// </summary>
        [DllExport("btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object _tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (_tmp is global::Aspose.Tasks.TaskLinkType)
                {
                    global::Aspose.Tasks.TaskLinkType _cst = ((global::Aspose.Tasks.TaskLinkType)_tmp);
                    *argOut_1 = (int)_cst;
                    return 1;
                }

                return 0;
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
        /// This is the same test applied to an object handle; on success *argOut_1 receives the
        /// enum's underlying number.
        /// </summary>
        [DllExport("btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object _tmp2 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_tmp2 is global::Aspose.Tasks.TaskLinkType)
                {
                    global::Aspose.Tasks.TaskLinkType _cst2 = ((global::Aspose.Tasks.TaskLinkType)_tmp2);
                    *argOut_1 = (int)_cst2;
                    return 1;
                }

                return 0;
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
        /// Returns 1 when the handle's object is a TaskLinkType and 0 otherwise, without writing
        /// anything.
        /// </summary>
        [DllExport("btp_IsAssignable")]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.TaskLinkType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This unboxes with no type test first, so an object of another type throws and the entry
        /// returns 0.
        /// </summary>
        [DllExport("btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Tasks.TaskLinkType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, including numbers the enum does not name, because enum casts are
        /// unchecked; the boxed value is still typed TaskLinkType.
        /// </summary>
        [DllExport("btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.TaskLinkType)arg_self).ToPointer();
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
        /// Writes a handle to the enum's System.Type without needing a value.
        /// </summary>
        [DllExport("btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TaskLinkType)).ToPointer();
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
        /// Boxing an enum keeps its enum type, so GetType reports TaskLinkType for every int passed
        /// in and yields the same Type as btp_TypeOf.
        /// </summary>
        [DllExport("btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.TaskLinkType)arg_self).GetType()).ToPointer();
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

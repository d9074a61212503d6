/*
 * Bridges TimephasedDataCollection to an outside caller. The three call_ methods forward to the
 * collection's AddRange, ToList and SelectBetweenStartAndFinish, and the btp_ methods test, cast
 * and describe the type. Each call resolves the self handle with GenericMarshaler.ToObjInstance
 * and a direct cast, converts the arguments, calls the collection, and converts the result back
 * into a handle or variant. Exceptions in every method except btp_IsAssignable are caught. General
 * ones go to ExchangeHost.ReportException, and PyInterruptContextException is dropped unreported;
 * either way a default result is returned.
 */
using Aspose.Tasks;
using Aspose.Tasks.Formatting;
using Aspose.Tasks.HighPerformance;
using Aspose.Tasks.Import;
using Aspose.Tasks.InAppFiles;
using Aspose.Tasks.IO;
using Aspose.Tasks.Licensing;
using Aspose.Tasks.Mapping;
using Aspose.Tasks.Mpp;
using Aspose.Tasks.Mspdi;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.Serializers;
using Aspose.Tasks.Theme;
using Aspose.Tasks.ThirdParty.CSharpImpl;
using Aspose.Tasks.ThirdParty.CSharpImpl.IO;
using Aspose.Tasks.ThirdParty.CSharpImpl.Pkcs;
using Aspose.Tasks.ThirdParty.CSharpImpl.Security;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Timephas_BD94816E
    {
        /// <summary>
        /// Converts the VariantArg to an IEnumerable&lt;TimephasedData&gt; with ToTwinOrgnInstance,
        /// passing WrpEnumerable_61B6B3D1 as the second type argument, then hands it to AddRange.
        /// The method is void, so the caller gets no status back.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr self,
            VariantArg* iarg_0)
        {
            try
            {
                Aspose.Tasks.TimephasedDataCollection me =
                    (Aspose.Tasks.TimephasedDataCollection)GenericMarshaler.ToObjInstance(self);

                me.AddRange((System.Collections.Generic.IEnumerable<Aspose.Tasks.TimephasedData>)GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Tasks.TimephasedData>,WrpEnumerable_61B6B3D1>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the list produced by ToList. On any exception it returns
        /// default(IntPtr), which is zero.
        /// </summary>
        public static IntPtr call_000_ToList(IntPtr self)
        {
            try
            {
                Aspose.Tasks.TimephasedDataCollection me =
                    (Aspose.Tasks.TimephasedDataCollection)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(me.ToList());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// iarg_0 carries the TimephasedDataType as an sbyte, widened through int before the enum
        /// cast. iarg_1 and iarg_2 are the start and finish, passed as longs and turned into
        /// DateTime by GenericMarshaler.ToDateTime. Writing to *rbpval is the last step, so if
        /// anything throws the slot keeps whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_SelectBetweenStartAndFinish(IntPtr self, sbyte iarg_0,
            long iarg_1, long iarg_2,
            VariantArg* rbpval)
        {
            try
            {
                Aspose.Tasks.TimephasedDataCollection me =
                    (Aspose.Tasks.TimephasedDataCollection)GenericMarshaler.ToObjInstance(self);

                System.Collections.Generic.IEnumerable<Aspose.Tasks.TimephasedData> ret =
                    me.SelectBetweenStartAndFinish((Aspose.Tasks.TimephasedDataType)(int)iarg_0,
                        GenericMarshaler.ToDateTime(iarg_1),
                        GenericMarshaler.ToDateTime(iarg_2));

                *rbpval =
                    GenericMarshaler.FromTwinOrgnInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return;
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, this treats a null variant as a successful cast: it writes
        /// FromObjInstance(null) and returns 1. Other objects return 1 only when they are a
        /// TimephasedDataCollection, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object s = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (s is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s);
                    return 1;
                }
                Aspose.Tasks.TimephasedDataCollection obj0 =
                    s as Aspose.Tasks.TimephasedDataCollection;

                // Casting to object forces a reference comparison, so no ==/!= operator defined on
                // the type takes part.
                if ((object)obj0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here. If ToNotNullInstance yields null, the as-cast gives null
        /// and the result is 0, whereas btp_CastTo would return 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.TimephasedDataCollection obj0 =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as
                        Aspose.Tasks.TimephasedDataCollection;

                if ((object)obj0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return -1;
            }
        }

        /// <summary>
        /// Because is also matches derived types, any subclass of TimephasedDataCollection returns
        /// 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Tasks.TimephasedDataCollection ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a wrong type, which is reported and
        /// returns 0. A null reference passes the cast and is written out as FromObjInstance(null),
        /// returning 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.TimephasedDataCollection obj0 =
                    (Aspose.Tasks.TimephasedDataCollection)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TimephasedDataCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return 0;
            }
        }
    }
}

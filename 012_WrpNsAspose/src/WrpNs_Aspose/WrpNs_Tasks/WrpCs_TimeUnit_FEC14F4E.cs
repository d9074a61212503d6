/*
 * Exposes the TimeUnitType enum to a caller outside .NET through static entry points that carry
 * the value across as one signed byte. Inputs arrive as VariantArg pointers or IntPtr handles,
 * GenericMarshaler resolves them to objects, each object is type-tested, and the result is written
 * through an out pointer. The reverse direction boxes an sbyte back into a handle. No state is
 * shared, so the entry points can be called in any order.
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
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TimeUnit_FEC14F4E
    {
        /// <summary>
        /// Returns 1 when the unpacked variant is a TimeUnitType, 0 when it is any other object,
        /// and -1 when unpacking throws. *oarg_1 is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object s = GenericMarshaler.ToDualGensInstance(iarg_0);

                // An is-test against a value type never matches null, so a null variant falls
                // through to 0.
                if (s is Aspose.Tasks.TimeUnitType)
                {
                    // The value is unboxed and then narrowed through int into the caller's sbyte
                    // slot, because the enum crosses the boundary as a single signed byte.
                    Aspose.Tasks.TimeUnitType val0 = (Aspose.Tasks.TimeUnitType)s;

                    *oarg_1 = (sbyte)((int)val0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts become -1 without being passed to ExchangeHost.ReportException. This
                // catch has to stay before the System.Exception catch, because C# rejects a
                // specific catch that follows a general one.
                return -1;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return -1;
            }
        }

        /// <summary>
        /// Does the same test as btp_CastTo, but the input is an IntPtr handle resolved by
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                Aspose.Tasks.TimeUnitType val0;
                object s = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (s is Aspose.Tasks.TimeUnitType)
                {
                    val0 = (Aspose.Tasks.TimeUnitType)s;
                    *oarg_1 = (sbyte)((int)val0);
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
        /// Has no try block, so any exception raised while resolving the handle reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Tasks.TimeUnitType ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The object is unboxed without a prior test. A boxed value of another type throws
        /// InvalidCastException, and a null object throws NullReferenceException; both are reported
        /// and return 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                Aspose.Tasks.TimeUnitType val0 =
                    (Aspose.Tasks.TimeUnitType)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = (sbyte)((int)val0);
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
        /// C# enum casts do not check the value against the declared members, so any sbyte, for
        /// example -1, yields an enum value and a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.TimeUnitType val0 = (Aspose.Tasks.TimeUnitType)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(val0);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TimeUnitType));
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
        /// Calling GetType on an enum value boxes it and returns the enum's type, so for every self
        /// the result equals btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.TimeUnitType val0 = (Aspose.Tasks.TimeUnitType)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(val0.GetType());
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

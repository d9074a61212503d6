/*
 * Marshals the UndefinedConstraintHandlingBehavior enum to and from an outside caller as a plain
 * int. Inputs come as VariantArg pointers or IntPtr handles, GenericMarshaler resolves them to
 * objects, each object is type-tested, and the value is written through an out pointer. The
 * reverse methods rebuild the enum from an int and box it into a handle. The methods keep no
 * state, and their int status follows one scheme: 1 for success, 0 for a mismatch or a caught
 * failure, and -1 when a cast method throws.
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
    public static class WrpCs_Undefine_010B5043
    {
        /// <summary>
        /// The cast succeeds only for a boxed UndefinedConstraintHandlingBehavior. A null variant
        /// fails the value-type is-test and returns 0, and *oarg_1 stays untouched in that case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object s = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (s is Aspose.Tasks.UndefinedConstraintHandlingBehavior)
                {
                    Aspose.Tasks.UndefinedConstraintHandlingBehavior val0 =
                        (Aspose.Tasks.UndefinedConstraintHandlingBehavior)s;

                    *oarg_1 = (int)val0;
                    // The int cast keeps the full underlying value, so nothing is narrowed on the
                    // way out.
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 without being reported. Keeping this catch above the
                // System.Exception catch is required by C#, which rejects a specific catch after a
                // general one.
                return -1;
            }
            catch (System.Exception xpt)
            {
                ExchangeHost.ReportException(xpt);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same matching as btp_CastTo to a handle resolved by ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Tasks.UndefinedConstraintHandlingBehavior val0;
                object s = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (s is Aspose.Tasks.UndefinedConstraintHandlingBehavior)
                {
                    val0 = (Aspose.Tasks.UndefinedConstraintHandlingBehavior)s;
                    *oarg_1 = (int)val0;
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
        /// There is no try block, so an exception raised while resolving the handle propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is Aspose.Tasks.UndefinedConstraintHandlingBehavior ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without testing first. A different boxed type throws InvalidCastException and
        /// null throws NullReferenceException; either is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Tasks.UndefinedConstraintHandlingBehavior val0 =
                    (Aspose.Tasks.UndefinedConstraintHandlingBehavior)GenericMarshaler.ToObjInstance(
                        iarg_0);

                *oarg_1 = (int)val0;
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
        /// Any int becomes an enum value, even one such as 99 that matches no declared member,
        /// because C# enum casts are unchecked against the member list.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.UndefinedConstraintHandlingBehavior val0 =
                    (Aspose.Tasks.UndefinedConstraintHandlingBehavior)self;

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
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.UndefinedConstraintHandlingBehavior));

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
        /// GetType on the enum value always reports UndefinedConstraintHandlingBehavior, whatever
        /// self holds, so the result equals btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.UndefinedConstraintHandlingBehavior val0 =
                    (Aspose.Tasks.UndefinedConstraintHandlingBehavior)self;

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

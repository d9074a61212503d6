/*
 * Carries the PatchDirectionType enum across the boundary as a plain int. Incoming objects are
 * checked and unboxed to their integer value, and outgoing integers are cast back to the enum and
 * boxed through GenericMarshaler.FromObjInstance. The class has no constructor or property,
 * because the value the caller holds is the int itself. As in the class wrappers, an interrupt
 * returns a default silently and other exceptions are reported to ExchangeHost first, except in
 * btp_IsAssignable, which catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;
    using Aspose.ThreeD.Entities;
    using Aspose.WrpGen.Interop;

    /// <summary>
    ///  The enumeration represents the type of PatchDirection.
    /// </summary>
    public static class WrpCs_PatchDir_C6FA7B68
    {
        /// <summary>
        ///   BTP "$CastTo" interface.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object objVal = GenericMarshaler.ToDualGensInstance(iarg_0);

                // The is test succeeds for a boxed PatchDirectionType and fails for null. On
                // success the integer value goes to oarg_1 and the method returns 1; otherwise it
                // returns 0 with oarg_1 untouched, or -1 after an exception.
                if (objVal is Aspose.ThreeD.Entities.PatchDirectionType)
                {
                    Aspose.ThreeD.Entities.PatchDirectionType instVal = (Aspose.ThreeD.Entities.PatchDirectionType)objVal;
                    *oarg_1 = (int)instVal;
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
        ///   BTP "$CastAs" interface.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Entities.PatchDirectionType instValNonNull;

                // The object comes from ToNotNullInstance. Anything that is not a
                // PatchDirectionType fails the is test and gives 0.
                object objVal = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (objVal is Aspose.ThreeD.Entities.PatchDirectionType)
                {
                    instValNonNull = (Aspose.ThreeD.Entities.PatchDirectionType)objVal;
                    *oarg_1 = (int)instValNonNull;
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
        ///   BTP "$IsAssignable" interface.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.PatchDirectionType) ? 1 : 0;
        }

        /// <summary>
        ///   BTP "$ReInterpretObj" interface.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var objRawVal = GenericMarshaler.ToObjInstance(iarg_0);
                // Unboxing with a direct cast throws if the object is not a PatchDirectionType.
                // The exception is reported and the method returns 0.
                var instVal = (Aspose.ThreeD.Entities.PatchDirectionType)objRawVal;
                *oarg_1 = (int)instVal;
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
        ///   BTP "$AsUniEnum" interface.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The int is cast without a range check, so any value, defined member or not, is
                // boxed as a PatchDirectionType and the method returns 1.
                var iVal = (PatchDirectionType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(iVal);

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
        ///   BTP "$TypeOf" interface.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.PatchDirectionType));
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
        ///   BTP "$GetType" interface.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // The cast never checks the value, so every int passed in yields the
                // PatchDirectionType Type object, the same one btp_TypeOf returns.
                var iVal = (PatchDirectionType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(iVal.GetType());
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

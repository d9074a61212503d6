/*
 * Bridges the FieldIndexFormat enum to a caller that holds its values as plain ints. The cast
 * methods test a boxed object for the enum type and write out its integer value. btp_AsUniEnum and
 * btp_GetType go the other way, casting an int to the enum and boxing it for marshaling. There are
 * no constructors or properties, only these conversions.
 */
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{

    public static class WrpCs_FieldInd_6A5951F7
    {
        #region ExtMembers

        /// <summary>
        /// Writes the enum's integer value into oarg_1 and returns 1, returns 0 for any other type,
        /// and returns -1 after a caught exception. There is no null branch, so a null value gives
        /// 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                FieldIndexFormat cs_objInstance_0;
                object objInstance;
                objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objInstance is FieldIndexFormat)
                {
                    cs_objInstance_0 = (FieldIndexFormat)objInstance;
                    *oarg_1 = (int)cs_objInstance_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same statuses as btp_CastTo, starting from an object handle instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                FieldIndexFormat cs_objInstance_0;
                object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objInstance is FieldIndexFormat)
                {
                    cs_objInstance_0 = (FieldIndexFormat)objInstance;
                    *oarg_1 = (int)cs_objInstance_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so an exception from ToNotNullInstance escapes unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is FieldIndexFormat) == false)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Unboxes straight to FieldIndexFormat. If the object cannot be unboxed to it, the
        /// exception is reported and 0 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)((FieldIndexFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// C# enum casts do not range-check, so any int is accepted. For example, 99 becomes
        /// (FieldIndexFormat)99 and is marshaled even if no named member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                FieldIndexFormat EnumConvTmp_0000 = (FieldIndexFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(EnumConvTmp_0000);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldIndexFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is typeof(FieldIndexFormat) whatever self holds, so the
        /// result does not depend on the value.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                FieldIndexFormat EnumConvTmp_0000 = (FieldIndexFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(EnumConvTmp_0000.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}

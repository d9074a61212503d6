/*
 * Carries ActiveXPersistenceType values across the boundary as plain ints: entry points turn a
 * boxed value into its number, turn a number back into a boxed enum object, and hand out the
 * enum's Type. Results go through out-pointers while the int return signals the outcome: 1 for
 * success, 0 for a non-matching value or, in the non-cast methods, a reported failure, and -1 when
 * a cast method catches an exception. Nothing is kept between calls.
 */
using System;

using Aspose.Cells.Drawing.ActiveXControls;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    public static class WrpCs_ActiveXP_46EB5A0C
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test is false for null and for values of other types, so those cases
                // reach the 0 return without writing *oarg_1.
                if (iobj is ActiveXPersistenceType)
                {
                    // The value is unboxed and its number written out; the unchecked cast skips
                    // overflow checking.
                    ActiveXPersistenceType iobjExt = (ActiveXPersistenceType)iobj;
                    *oarg_1 = unchecked((int)(iobjExt));
                    return 1;
                }

                return default(int);
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)(0xffffffffu));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return unchecked((int)(0xffffffffu));
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// instead of a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                ActiveXPersistenceType iobjExt;
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is ActiveXPersistenceType)
                {
                    iobjExt = (ActiveXPersistenceType)iobj;
                    *oarg_1 = unchecked((int)(iobjExt));
                    return 1;
                }

                return default(int);
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)(0xffffffffu));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return unchecked((int)(0xffffffffu));
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is ActiveXPersistenceType) ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws when the object is not this enum, or is null; the exception is
        /// reported and 0 returned, so this method never yields -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = unchecked((int)((ActiveXPersistenceType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // An int cast to the enum is not range-checked, so a number with no named member
                // still produces a boxed enum and a 1 return.
                ActiveXPersistenceType target = (ActiveXPersistenceType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(target);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXPersistenceType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on an enum value boxes it and gives typeof(ActiveXPersistenceType) for
                // every int, so the result matches btp_TypeOf.
                ActiveXPersistenceType target = (ActiveXPersistenceType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(target.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
    }
}

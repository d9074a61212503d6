/*
 * Bridges the ExtrapolationType enum across the native boundary, where it travels as a plain int
 * instead of an object handle. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a managed value
 * and write its int form to an int pointer. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int back into an enum before converting it. It uses the same catch pattern as the
 * other wrappers, with 1 meaning success and 0 or -1 meaning failure.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_Extrapol_69B631B1
    {
        /// <summary>
        /// Unlike the class wrappers, this has no null branch: a null input fails the type pattern
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type pattern matches only a boxed ExtrapolationType, not a boxed int with
                // the same value, so other values return 0.
                if (obj is ExtrapolationType condobj)
                {
                    ExtrapolationType v;
                    v = condobj;
                    *oarg_1 = (int)v;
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
            }

            return -1;
        }

        /// <summary>
        /// Same as btp_CastTo but takes an object handle resolved with ToNotNullInstance instead of
        /// a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ExtrapolationType condobj)
                {
                    ExtrapolationType v;
                    v = condobj;
                    *oarg_1 = (int)v;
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
            }

            return -1;
        }

        /// <summary>
        /// Has no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is ExtrapolationType) ? 1 : 0);
        }

        /// <summary>
        /// Unboxes with a hard cast, so a boxed value of another type throws InvalidCastException.
        /// The method then returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(ExtrapolationType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Converts the int to ExtrapolationType without a range check. C# enum casts accept any
        /// int, so an undefined value is boxed as is and still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                ExtrapolationType cast_self;
                cast_self = (ExtrapolationType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cast_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Writes a handle to typeof(ExtrapolationType) and needs no value argument.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExtrapolationType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Calling GetType on the cast value boxes it and always yields the ExtrapolationType Type,
        /// whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                ExtrapolationType cast_self;
                cast_self = (ExtrapolationType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cast_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

    }
}

/*
 * Wraps the Extrapolation class for a native caller. It exposes its Type and RepeatCount
 * properties as int getters and setters, plus the shared cast and type-query helpers. Each entry
 * point resolves self to an Extrapolation on every call and touches one member. The Type property
 * crosses the boundary as its enum's int value and is cast back on set. Exceptions follow the
 * common pattern: interrupts are swallowed, others go to ExchangeHost.ReportException, and getters
 * then return 0 while setters just return.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    /// <summary>
    /// No state is kept here, so a setter's effect is visible only through the Extrapolation object
    /// itself.
    /// </summary>
    public static class WrpCs_Extrapol_B119A21E
    {
        /// <summary>
        /// Returns the enum as an int. Because 0 is also the failure value, a 0 result does not by
        /// itself show that the read succeeded.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Extrapolation)GenericMarshaler.ToObjInstance(self)).Type;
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
        /// The int is cast to ExtrapolationType without a range check, so an int outside the
        /// declared members is passed to the setter unchanged.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((Extrapolation)GenericMarshaler.ToObjInstance(self)).Type = (ExtrapolationType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Plain int pass-through, where 0 is also returned on any exception.
        /// </summary>
        public static int get_RepeatCount(nint self)
        {
            try
            {
                return ((Extrapolation)GenericMarshaler.ToObjInstance(self)).RepeatCount;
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
        /// Passes the int through as is, including zero and negative numbers. Whether a value is
        /// allowed is decided by the RepeatCount setter.
        /// </summary>
        public static void set_RepeatCount(nint self, int iarg_0)
        {
            try
            {
                ((Extrapolation)GenericMarshaler.ToObjInstance(self)).RepeatCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same three-way contract as the other class wrappers: 1 when *oarg_1 is written
        /// (including for a null input), 0 for a different type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Extrapolation? condobj = obj as Extrapolation;
                if (condobj is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(condobj);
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
        /// Resolves the input with ToNotNullInstance and has no null branch. It returns 1 for an
        /// Extrapolation, 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Extrapolation? condobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Extrapolation;
                if (condobj is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(condobj);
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
        /// Has no try block, so exceptions raised while resolving iarg_0 reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Extrapolation) ? 1 : 0);
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a non-Extrapolation object. The method
        /// then reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Extrapolation)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(Extrapolation) and returns 1, or 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Extrapolation));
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

/*
 * Exposes the Start and Finish dates of a SplitPart to native callers, along with btp_ helpers
 * that test, convert and describe the type. Each getter resolves self with ToObjInstance, casts it
 * to SplitPart, reads a DateTime and converts it with GenericMarshaler.FromDateTime. A getter
 * returns 0 when any of those steps throws. The cast helpers report 1 for a match, 0 for a
 * mismatch and -1 after an exception. Non-interrupt exceptions are sent to
 * ExchangeHost.ReportException except in btp_IsAssignable, which catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.PyGC;
    using Aspose;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using __Com = System.Runtime.InteropServices.ComTypes;

    public static class WrpCs_SplitPar_A8E4437D
    {
        #region Methods and Properties
        #region Public Unmanaged Code
        /// <summary>
        /// DateTime is a value type, so the property itself never gives null, and a 0 result
        /// follows a caught exception from the resolve, the cast or FromDateTime.
        /// </summary>
        public static nint get_Start(nint self)
        {
            try
            {
                // Variables Section (Begin)
                SplitPart ti_self = (SplitPart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Resolving self and casting happen before the read, so a wrong object type fails
                // with InvalidCastException here and ends as a reported 0.
                DateTime n_RetVal = ti_self.Start;
                // Variables Section (End)
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(n_RetVal, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors get_Start for the Finish value; the two getters are separate calls, each
        /// resolving and casting self on its own.
        /// </summary>
        public static nint get_Finish(nint self)
        {
            try
            {
                // Variables Section (Begin)
                SplitPart ti_self = (SplitPart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                DateTime n_RetVal = ti_self.Finish;
                // Variables Section (End)
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(n_RetVal, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion


        #region Special Methods and Properties
        #region Custom Behavior Methods
        #region Public Custom Behavior Methods

        /// <summary>
        /// Returns 1 with *oarg_1 set for null or a SplitPart, 0 for any other type, and -1 after
        /// an exception.
        /// </summary>
        [System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null passes as a successful conversion and goes to FromObjInstance unchanged.
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                SplitPart ti_target = target as SplitPart;
                if (!(ti_target is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The object comes from ToNotNullInstance, and the as-cast yields null for a
        /// non-SplitPart, so the function gives 0 and leaves *oarg_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                SplitPart ti_target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as SplitPart;
                if (!(ti_target is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a SplitPart, and null yields 0; with no try/catch, errors from
        /// ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            return
            (target is SplitPart) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// returned as 0; a null reference passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Variables Section (Begin)
                SplitPart ti_target = (SplitPart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Variables Section (End)
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(SplitPart) into *oarg_0 without needing an instance and returns 1, or
        /// returns 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SplitPart));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
        #endregion
    }
}

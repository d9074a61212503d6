/*
 * Exposes Aspose.Tasks.GlobalizationSettings to the interop layer through a parameterless
 * constructor returning a handle, three string getters and the btp_ type-test helpers. Each getter
 * turns self into the settings object, reads one string property and converts it with
 * GenericMarshaler.FromString, returning IntPtr.Zero on failure. The class defines no setters, so
 * these strings can only be read through it. The cast helpers follow the status codes of the other
 * reference-type wrappers here: 1 for a match (null included in btp_CastTo), 0 for another type
 * and -1 for an error.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    # region type proxy defs: PyInterop

    using DynObjectPro = System.Object;

    using IEnumeratorPro = System.Object;

    using IEnumeratorGen = System.Collections.IEnumerator;

    using Aspose.Tasks;

    using System;

    using System.Collections;

    using Aspose.WrpGen.Generic;

    using Aspose.WrpGen.Interop;

    using Object = System.Object;

    using IEnumerator = System.Collections.IEnumerator;

    using IEnumerable = System.Collections.IEnumerable;

    # endregion

    public static class WrpCs_Globaliz_FDA08D0C
    {
        /// <summary>
        /// Creates default settings and returns their handle; IntPtr.Zero means construction or
        /// conversion threw, and the exception was reported unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_GlobalizationSettings()
        {
            # region try-block

            try
            {
                var obj = new Aspose.Tasks.GlobalizationSettings();
                return GenericMarshaler.FromNotNullInstance(obj);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// FormulaDateNA is turned into a string handle by FromString. A failure in the cast of
        /// self or in the conversion returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_FormulaDateNA(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GlobalizationSettings) GenericMarshaler.ToObjInstance(self);

                var res = inst.FormulaDateNA;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// Returns TrueLiteral as a string handle from FromString, or IntPtr.Zero if resolving self
        /// or converting the string throws.
        /// </summary>
        public static IntPtr get_TrueLiteral(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GlobalizationSettings) GenericMarshaler.ToObjInstance(self);

                var res = inst.TrueLiteral;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// Same as get_TrueLiteral, for FalseLiteral.
        /// </summary>
        public static IntPtr get_FalseLiteral(IntPtr self)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GlobalizationSettings) GenericMarshaler.ToObjInstance(self);

                var res = inst.FalseLiteral;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

            # endregion
        }

        /// <summary>
        /// Null succeeds and is written as whatever FromObjInstance gives for null, a
        /// GlobalizationSettings object is written as its handle, and any other value returns 0
        /// without touching oarg_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            # region try-block

            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                if (dual is Aspose.Tasks.GlobalizationSettings tsk)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tsk);
                    return 1;
                }

                return 0;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            # endregion
        }

        /// <summary>
        /// Resolves a handle instead of a variant and has no null branch, so only a real
        /// GlobalizationSettings object returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            # region try-block

            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (inst is Aspose.Tasks.GlobalizationSettings instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            # endregion
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller; subclasses
        /// also pass the is test.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(inst is Aspose.Tasks.GlobalizationSettings)) return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException, which is reported
        /// and returns 0, while null passes through to oarg_1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            # region try-block

            try
            {
                var inst = (Aspose.Tasks.GlobalizationSettings) GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }

        /// <summary>
        /// Returns a handle to the GlobalizationSettings Type object, with 0 only when that
        /// conversion throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            # region try-block

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.GlobalizationSettings));
                return 1;
            }

            # endregion

            # region catch-block

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

            # endregion
        }
    }
}

/*
 * Exposes Aspose.Tasks VbaModuleAttribute and VbaProject objects to callers that hold only nint
 * handles. Each static method resolves its handle to a .NET object through GenericMarshaler, reads
 * one member, and returns the result as a handle, a string handle or an int. Every method except
 * btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and a sentinel value is returned
 * instead of throwing. The btp_ methods form a type-conversion set. CastTo takes a VariantArg,
 * CastAs and IsAssignable test a non-null instance, ReInterpretObj casts without a test, and
 * TypeOf returns the Type object.
 */
using System;

using Aspose.WrpGen.Interop;
using AsTa = Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Entry points for AsTa.VbaModuleAttribute. Each one casts the object behind the self handle
    /// directly, so a handle to another type raises InvalidCastException, which is reported, and
    /// the method returns its failure value.
    /// </summary>
    public static class WrpCs_VbaModul_BEE4709B
    {
        /// <summary>
        /// Returns 1 when the two attributes are equal and 0 otherwise. Because the catch blocks
        /// also return 0, a caller cannot tell "not equal" from "failed" by the return value alone.
        /// Only the ExchangeHost report, which is absent for an interrupt, shows the difference.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try {
                return Convert.ToInt32((((AsTa.VbaModuleAttribute)GenericMarshaler.ToObjInstance(self)).Equals(((AsTa.VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0)))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Converts the Key string through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt as the origin. A return of 0 marks a caught exception.
        /// </summary>
        public static nint get_Key(nint self)
        {
            try {
                return GenericMarshaler.FromString(((AsTa.VbaModuleAttribute)GenericMarshaler.ToObjInstance(self)).Key, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as get_Key, applied to the Value string.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try {
                return GenericMarshaler.FromString(((AsTa.VbaModuleAttribute)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Uses three return values: 1 when the output holds a result, 0 when the value is a
        /// non-null object of another type (the output is left unwritten), and -1 when an exception
        /// was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                Object __dual__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. It is passed to FromObjInstance as
                // null, so the output is written and 1 is returned rather than 0.
                if((__dual__ == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dual__);
                    return 1;
                }
                else
                if(__dual__ is AsTa.VbaModuleAttribute)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.VbaModuleAttribute)__dual__);
                    return 1;
                }
                // No match: oarg_1 is left as the caller supplied it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps a caught interrupt or error separate from the 0 "wrong type" answer
                // above.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method resolves the handle with ToNotNullInstance and tests it
        /// with the as operator. It has no null-passes branch: 1 means the object is a
        /// VbaModuleAttribute and the output was written, 0 means it is not, and -1 means an
        /// exception was caught.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                AsTa.VbaModuleAttribute __cref__ = GenericMarshaler.ToNotNullInstance(iarg_0) as AsTa.VbaModuleAttribute;
                if((object)__cref__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cref__);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported. The bool is mapped to 1 for assignable and 0 for not.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool res = GenericMarshaler.ToNotNullInstance(iarg_0) is AsTa.VbaModuleAttribute;
            return !res ? 0 : 1;
        }

        /// <summary>
        /// Casts without testing the type first. A wrong type throws InvalidCastException, which is
        /// reported and gives 0. A null reference casts successfully to a class type, so it gives
        /// 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.VbaModuleAttribute)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for AsTa.VbaModuleAttribute as a handle. It needs no instance,
        /// and it returns 1 unless marshalling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsTa.VbaModuleAttribute));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for AsTa.VbaProject, following the same handle, cast and error-sentinel pattern
    /// as the VbaModuleAttribute class above.
    /// </summary>
    public static class WrpCs_VbaProje_850669D8
    {
        public static nint get_CompilationArguments(nint self)
        {
            try {
                return GenericMarshaler.FromString(((AsTa.VbaProject)GenericMarshaler.ToObjInstance(self)).CompilationArguments, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        public static nint get_Description(nint self)
        {
            try {
                return GenericMarshaler.FromString(((AsTa.VbaProject)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int directly, not a handle. A stored HelpContextId of 0 therefore looks the
        /// same as a caught exception.
        /// </summary>
        public static int get_HelpContextId(nint self)
        {
            try {
                return ((AsTa.VbaProject)GenericMarshaler.ToObjInstance(self)).HelpContextId;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        public static nint get_HelpFile(nint self)
        {
            try {
                return GenericMarshaler.FromString(((AsTa.VbaProject)GenericMarshaler.ToObjInstance(self)).HelpFile, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Modules collection as an object handle through FromObjInstance rather than
        /// FromString. References below is handled the same way.
        /// </summary>
        public static nint get_Modules(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((AsTa.VbaProject)GenericMarshaler.ToObjInstance(self)).Modules);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        public static nint get_Name(nint self)
        {
            try {
                return GenericMarshaler.FromString(((AsTa.VbaProject)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        public static nint get_References(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((AsTa.VbaProject)GenericMarshaler.ToObjInstance(self)).References);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        /// <summary>
        /// Same 1/0/-1 protocol as the VbaModuleAttribute version, including success on a null
        /// input.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try
            {
                Object __dual__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if((__dual__ == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dual__);
                    return 1;
                }
                else
                if(__dual__ is AsTa.VbaProject)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.VbaProject)__dual__);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                AsTa.VbaProject __cref__ = GenericMarshaler.ToNotNullInstance(iarg_0) as AsTa.VbaProject;
                if((object)__cref__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cref__);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            bool res = GenericMarshaler.ToNotNullInstance(iarg_0) is AsTa.VbaProject;
            return !res ? 0 : 1;
        }

        /// <summary>
        /// A direct cast like the one for VbaModuleAttribute: a wrong type gives 0 after it is
        /// reported, and null gives 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsTa.VbaProject)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsTa.VbaProject));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _exp) {
                ExchangeHost.ReportException(_exp);
                return 0;
            }
        }
    }
}

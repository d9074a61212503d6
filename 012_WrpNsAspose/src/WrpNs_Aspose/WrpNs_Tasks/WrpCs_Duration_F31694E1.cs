using System;
using System;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using System;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Duration_F31694E1
    {
        /// <summary>
        /// Builds a SiApiStruct&lt;Duration&gt; with its parameterless constructor and returns a
        /// handle to it, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_Duration()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not reported to ExchangeHost; it only turns into
                // the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Every other exception is handed to ExchangeHost before the zero handle goes
                // back, the same pattern used by every entry point below.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// self must be a handle to a SiApiStruct&lt;Duration&gt;, and iarg_0 is a variant that
        /// ToStcInstance converts into a Duration. The sum is wrapped and returned as a fresh
        /// handle. A handle of any other type makes the cast throw, and the failure is reported and
        /// returned as IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_Add(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.Add(GenericMarshaler.ToStcInstance<global::Aspose.Tasks.Duration>(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload for a plain double, passed straight to Duration.Add(double); the two Add entry
        /// points differ only in how the argument crosses the boundary.
        /// </summary>
        public static IntPtr call_001_Add(IntPtr self, double iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.Add(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors the Duration overload of Add: the variant argument is converted with
        /// ToStcInstance, and the difference is wrapped as a new handle.
        /// </summary>
        public static unsafe IntPtr call_000_Subtract(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.Subtract(GenericMarshaler.ToStcInstance<global::Aspose.Tasks.Duration>(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the Duration overload, but the double goes directly to
        /// Duration.Subtract(double).
        /// </summary>
        public static IntPtr call_001_Subtract(IntPtr self, double iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.Subtract(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static parse with no self. iarg_0 is a handle to an Aspose.Tasks.Project, and iarg_1 is
        /// text read through GenericMarshaler.ToString. A handle to anything other than a Project
        /// makes the cast throw, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_Parse(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>(global::Aspose.Tasks.Duration.Parse((global::Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Produces a TimeSpan, not a Duration, so the result leaves through FromTimeSpan instead
        /// of being wrapped in SiApiStruct.
        /// </summary>
        public static unsafe IntPtr call_000_ParseTimeSpan(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(global::Aspose.Tasks.Duration.ParseTimeSpan(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The double is returned as is. A genuine zero and a caught exception both come back as 0,
        /// so only the report to ExchangeHost tells them apart.
        /// </summary>
        public static double call_000_ToDouble(IntPtr self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.ToDouble();
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (double)0;
            }
        }

        /// <summary>
        /// The target unit arrives as an sbyte and is cast to TimeUnitType without a range check,
        /// because C# enum casts accept any value. get_TimeUnit uses the same sbyte encoding on the
        /// way out.
        /// </summary>
        public static IntPtr call_000_Convert(IntPtr self, sbyte iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.Convert((global::Aspose.Tasks.TimeUnitType)iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses Duration.Equals on the converted variant. Convert.ToInt32 maps the bool to 1 or 0,
        /// and 0 is also what a caught exception produces.
        /// </summary>
        public static unsafe int call_000_Equals(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return global::System.Convert.ToInt32(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.Equals(GenericMarshaler.ToStcInstance<global::Aspose.Tasks.Duration>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Reads the Duration's TimeSpan property and marshals it with FromTimeSpan, like
        /// ParseTimeSpan.
        /// </summary>
        public static IntPtr get_TimeSpan(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.TimeSpan);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Narrows TimeUnit to sbyte, the encoding Convert expects for its argument.
        /// </summary>
        public static sbyte get_TimeUnit(IntPtr self)
        {
            try
            {
                return (sbyte)((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.TimeUnit;
            }
            catch (PyInterruptContextException)
            {
                return (sbyte)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (sbyte)0;
            }
        }

        /// <summary>
        /// Returns the flag as 1 or 0; an exception also yields 0.
        /// </summary>
        public static int get_IsEstimated(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.IsEstimated);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns the flag as 1 or 0, with 0 also on a caught exception.
        /// </summary>
        public static int get_IsElapsed(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((SiApiStruct<global::Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(self)).Value.IsElapsed);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Three-way result: 1 when the variant holds a Duration, 0 for anything else, and -1 after
        /// an exception. A null variant counts as anything else, because 'is' fails on null.
        /// *oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object duals = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (duals is global::Aspose.Tasks.Duration)
                {
                    global::Aspose.Tasks.Duration retStc = (global::Aspose.Tasks.Duration)duals;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>(retStc));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Tasks.Duration tsIarg0;
                // Unlike CastTo, this reads the variant through ToDualGensNotNullInstance; the
                // match, wrap and 1/0/-1 results are otherwise the same.
                object duals = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (duals is global::Aspose.Tasks.Duration)
                {
                    tsIarg0 = (global::Aspose.Tasks.Duration)duals;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>(tsIarg0));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Only the type test, with no try block, so an exception from
            // ToDualGensNotNullInstance reaches the caller unreported. Returns 1 only for a
            // Duration.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Tasks.Duration)) {return 0;}
            return 1;
        }

        /// <summary>
        /// Unboxes the object behind a plain handle straight to Duration with no type test. A null
        /// or any other type makes the unboxing throw, which is reported and gives 0. On success a
        /// new wrapped handle is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Tasks.Duration>((global::Aspose.Tasks.Duration)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Duration Type object; 1 means *oarg_0 was set.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Duration));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a delegate from a typed Duration to a SiApiStruct&lt;Duration&gt;, the same
        /// wrapping the entry points above apply to their results.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<global::Aspose.Tasks.Duration, object>(x => { return new SiApiStruct<global::Aspose.Tasks.Duration>(x); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a delegate that takes any object and passes it to SiApiStruct&lt;Duration&gt;'s
        /// object-taking constructor. No type check happens in this method.
        /// </summary>
        public static IntPtr btp_GetTpExtraTie()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object, object>(x => { return new SiApiStruct<global::Aspose.Tasks.Duration>(x); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return IntPtr.Zero;
            }
        }
    }
}

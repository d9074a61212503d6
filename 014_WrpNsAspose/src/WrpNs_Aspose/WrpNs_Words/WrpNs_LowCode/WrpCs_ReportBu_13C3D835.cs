/*
 * Wraps Aspose.Words.LowCode.ReportBuilderOptions: a constructor, property accessors that work on
 * a handle passed as arg_self, and type-check helpers. Each accessor casts arg_self back to
 * ReportBuilderOptions before touching the property. Getters return 0 on failure. Setters return
 * nothing, so their failures show up only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_ReportBu_13C3D835
    {
        /// <summary>
        /// Wraps the new object with FromNotNullInstance instead of FromObjInstance, which the
        /// other methods use. The returned handle is the arg_self the accessors below expect.
        /// </summary>
        public static nint ctor_000_ReportBuilderOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.LowCode.ReportBuilderOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Reads the ReportBuildOptions enum and returns it as its underlying int. A failure also
        /// gives 0, so a 0 alone does not prove the property is 0.
        /// </summary>
        public static int get_Options(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).Options;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ReportBuildOptions without any range check, so any int value is
        /// stored as is.
        /// </summary>
        public static void set_Options(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).Options = (global::Aspose.Words.Reporting.ReportBuildOptions)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                // Because the method is void, this report is the only sign that the property was
                // not set.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns the string as a handle made by GenericMarshaler.FromString, which is given
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_MissingMemberMessage(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).MissingMemberMessage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The string pointer is converted with GenericMarshaler.ToString before it is assigned. A
        /// failed conversion leaves the property unchanged, because the assignment never runs.
        /// </summary>
        public static unsafe void set_MissingMemberMessage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).MissingMemberMessage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns the object the KnownTypes property gives, wrapped as a handle. It can be passed
        /// on to other wrappers that accept that object's type.
        /// </summary>
        public static nint get_KnownTypes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_self)).KnownTypes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same three-way result as the other CastTo helpers. It gives 1 for null or a
        /// ReportBuilderOptions, 0 for another type, and -1 when something threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                global::Aspose.Words.LowCode.ReportBuilderOptions a_0 = obj_0 as global::Aspose.Words.LowCode.ReportBuilderOptions;
                if (a_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Words.LowCode.ReportBuilderOptions a_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.ReportBuilderOptions;
                if (a_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.ReportBuilderOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A wrong type makes the explicit cast throw, which is reported and gives 0. A null object
        /// passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.ReportBuilderOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.ReportBuilderOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}

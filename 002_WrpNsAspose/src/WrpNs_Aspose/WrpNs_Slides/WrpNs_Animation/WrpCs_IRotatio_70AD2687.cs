/*
 * Exposes the IRotationEffect animation behavior through flat static entry points keyed by an
 * IntPtr object handle. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to IRotationEffect, and passes the From, To and By values as plain floats, so they need
 * no conversion. Exceptions never leave an accessor: interrupt exceptions are swallowed, others go
 * to ExchangeHost.ReportException, and a default value is returned. The btp_ methods use the same
 * status codes as the IPropertyEffect wrapper.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_IRotatio_70AD2687
    {
        /// <summary>
        /// Returns 0.0 on any failure. Because 0.0 is also a valid value, the return alone does not
        /// show whether the read succeeded.
        /// </summary>
        public static float get_From(IntPtr arg_self)
        {
            try
            {
                return ((IRotationEffect) GenericMarshaler.ToObjInstance(arg_self)).From;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// The float is assigned as it is, with no range check in this method. An object that is
        /// not an IRotationEffect makes the cast throw, and the exception is reported.
        /// </summary>
        public static void set_From(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((IRotationEffect) GenericMarshaler.ToObjInstance(arg_self)).From = arg_0;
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
        /// Reads To in the same way as get_From, with the same 0.0 fallback.
        /// </summary>
        public static float get_To(IntPtr arg_self)
        {
            try
            {
                return ((IRotationEffect) GenericMarshaler.ToObjInstance(arg_self)).To;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        public static void set_To(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((IRotationEffect) GenericMarshaler.ToObjInstance(arg_self)).To = arg_0;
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
        /// Reads By in the same way as get_From, with the same 0.0 fallback.
        /// </summary>
        public static float get_By(IntPtr arg_self)
        {
            try
            {
                return ((IRotationEffect) GenericMarshaler.ToObjInstance(arg_self)).By;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        public static void set_By(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((IRotationEffect) GenericMarshaler.ToObjInstance(arg_self)).By = arg_0;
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
        /// Writes the effect, viewed through AsIBehavior, into argRes. No status is returned, so a
        /// caller learns of a failure only through the reported exception.
        /// </summary>
        public unsafe static void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IRotationEffect) GenericMarshaler.ToObjInstance(arg_self)).AsIBehavior, argRes);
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
        /// Returns 1 with a handle in argOut_1 for null or an IRotationEffect, 0 for any other
        /// type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as convertible, and FromObjInstance's result for null is
                // written out.
                if (iobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                    return 1;
                }

                if (iobj is IRotationEffect rotationSrcobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rotationSrcobj).ToPointer();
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
        /// Has no null branch, because ToVarNotNullInstance is used. A null input is not an
        /// IRotationEffect and yields 0, unless the unpacking throws, which yields -1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (iobj is IRotationEffect rotationSrcobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rotationSrcobj).ToPointer();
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
        /// Has no try block, so exceptions from unpacking reach the caller unreported. The result
        /// is 1 or 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (iobj is IRotationEffect) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the IRotationEffect Type handle, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var interfaceType = typeof(IRotationEffect);
                *argOut_0 = GenericMarshaler.FromObjInstance(interfaceType).ToPointer();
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

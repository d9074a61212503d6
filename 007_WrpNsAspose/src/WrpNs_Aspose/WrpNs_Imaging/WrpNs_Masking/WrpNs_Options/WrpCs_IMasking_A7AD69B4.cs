/*
 * Lets callers treat objects as the IMaskingArgs interface. The cast helpers check variant
 * arguments against it, btp_GetType reports the concrete runtime type behind an interface
 * reference, and btp_GetTpExtraBind supplies a factory for RwpCs_IMasking_A7AD69B4 objects.
 * MaskingOptions.set_Args passes this same RwpCs_IMasking_A7AD69B4 type as the second type
 * argument to ToTwinOrgnInstance when reading Args values. Return codes match the other wrappers:
 * 1 for success, 0 for no match, and -1 when a cast entry point catches an exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_IMasking_A7AD69B4
    {
        /// <summary>
        /// A null variant is accepted, marshalled as null, and returns 1. Any object implementing
        /// IMaskingArgs is also accepted, whatever its concrete class.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (tmp is null)
                {
                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is Aspose.Imaging.Masking.Options.IMaskingArgs)
                {
                    Aspose.Imaging.Masking.Options.IMaskingArgs world = (Aspose.Imaging.Masking.Options.IMaskingArgs)tmp;

                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the class wrappers, the cast source here is a VariantArg resolved through
        /// ToDualGensNotNullInstance rather than a handle.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (tmp is Aspose.Imaging.Masking.Options.IMaskingArgs)
                {
                    Aspose.Imaging.Masking.Options.IMaskingArgs world = tmp as Aspose.Imaging.Masking.Options.IMaskingArgs;

                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method is not wrapped in a try block, so exceptions while resolving the variant
        /// reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.Masking.Options.IMaskingArgs ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.IMaskingArgs));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the concrete class of the object behind the interface, which can differ from the
        /// IMaskingArgs type that btp_TypeOf gives. A null reference throws NullReferenceException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.IMaskingArgs self_0 = (Aspose.Imaging.Masking.Options.IMaskingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_0.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The lambda is only created here, not run. Each later call of the returned delegate
        /// builds a new RwpCs_IMasking_A7AD69B4, and a failure while marshalling the delegate
        /// returns IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Func<Object>)(() => new RwpCs_IMasking_A7AD69B4()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}

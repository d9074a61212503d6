#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System;

    public static class WrpCs_Configur_9C46B002
    {
        /// <summary>
        /// Builds a Configuration with its public constructor and returns it through
        /// FromNotNullInstance; a caught exception gives IntPtr.Zero.
        /// </summary>
        [DllExport]
        public static System.IntPtr ctor_000_Configuration()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Configuration());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Takes its instance from the static Configuration.Create factory instead of the
        /// constructor and returns it through FromObjInstance, or IntPtr.Zero on a caught
        /// exception.
        /// </summary>
        [DllExport]
        public static unsafe IntPtr call_000_Create()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Svg.Configuration.Create());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self to a Configuration and arg_0 to a System.Type, then returns
        /// GetService's answer through VariantMarshaler.FromVariant rather than GenericMarshaler. A
        /// handle of the wrong type makes a cast throw InvalidCastException, which is reported and
        /// becomes IntPtr.Zero.
        /// </summary>
        [DllExport]
        public static unsafe System.IntPtr call_000_GetService(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Svg.Configuration)GenericMarshaler.ToObjInstance(arg_self)).GetService((System.Type)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// SetExtension is static, so there is no self handle. The variant is unpacked with
        /// ToVarInstance and cast to IConfigurationExtension, so a value of another type is
        /// reported instead of applied.
        /// </summary>
        [DllExport]
        public static unsafe void call_000_SetExtension(VariantArg* arg_0)
        {
            try
            {
                Aspose.Svg.Configuration.SetExtension((Aspose.Svg.IConfigurationExtension)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the Sandbox value as its underlying int; a caught exception also yields 0.
        /// </summary>
        [DllExport]
        public static unsafe int get_Security(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Svg.Configuration)GenericMarshaler.ToObjInstance(arg_self)).Security;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A C# enum cast does no range check, so an int that matches no Sandbox member is stored
        /// as given.
        /// </summary>
        [DllExport]
        public static unsafe void set_Security(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Svg.Configuration)GenericMarshaler.ToObjInstance(arg_self)).Security = (Aspose.Svg.Sandbox)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds a Configuration, writing a handle to
        /// argOut_1. It returns 0 for any other type and leaves argOut_1 untouched, and -1 after a
        /// caught exception. A null variant therefore counts as a successful cast.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _obj = GenericMarshaler.ToVarInstance(arg_0);

                if (_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                var _specType = _obj as Aspose.Svg.Configuration;

                if (_specType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_specType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it reads a plain handle through ToNotNullInstance and has no null
        /// branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _specType = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Configuration;

                if (_specType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_specType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance reaches the caller; otherwise 1
        /// means the object is a Configuration.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Configuration))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws, is reported and gives 0. This
        /// failure code differs from the -1 used by the cast helpers.
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Configuration)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Configuration) into argOut_0 and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Configuration)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}

using System;
using System.IO;

using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common;

// Auto-generated. Do not edit.

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
    /// <summary>Public type <see cref="AbstractPathInternal"/>.</summary>
    public static class WrpCs_Abstract_D28DD3C5
    {
        #region Methods

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsFile(nint arg_self)
        {
            try
            {
                return ((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).IsFile();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void call_000_Delete(nint arg_self)
        {
            try
            {
                ((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_Open(nint arg_self, int arg_0, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).Open((FileAccess)arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_ListDirectory(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).ListDirectory(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe nint call_000_Combine(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).Combine(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint call_000_WithExtension(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).WithExtension(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint call_000_WithLocation(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).WithLocation(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Properties

        public static nint get_Location(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static ushort get_Separator(nint arg_self)
        {
            try
            {
                return Convert.ToUInt16(((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_self)).Separator);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Type Converters

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is AbstractPathInternal)
                {
                    AbstractPathInternal objInstance =
                        (AbstractPathInternal)varInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                AbstractPathInternal objInstance;
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInstance is AbstractPathInternal)
                {
                    objInstance = (AbstractPathInternal)varInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AbstractPathInternal))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AbstractPathInternal)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}

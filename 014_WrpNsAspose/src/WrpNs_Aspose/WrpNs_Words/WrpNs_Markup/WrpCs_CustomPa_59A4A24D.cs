#nullable enable
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.Words.Markup;

    #region from "Aspose.Words"
    #region from "Aspose.Words.Markup"

    [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
    public static class WrpCs_CustomPa_59A4A24D
    {
        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static nint ctor_000_CustomPart()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CustomPart());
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static nint call_000_Clone(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CustomPart)GenericMarshaler.ToObjInstance(self)).Clone());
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((CustomPart)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static nint get_RelationshipType(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((CustomPart)GenericMarshaler.ToObjInstance(self)).RelationshipType, PyExceptionOrigin.PyInterrupt);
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static unsafe void set_RelationshipType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(self)).RelationshipType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static Int32 get_IsExternal(nint self)
        {
            try
            {
                return Convert.ToInt32(((CustomPart)GenericMarshaler.ToObjInstance(self)).IsExternal);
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static void set_IsExternal(nint self, Int32 iarg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(self)).IsExternal = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static nint get_ContentType(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((CustomPart)GenericMarshaler.ToObjInstance(self)).ContentType, PyExceptionOrigin.PyInterrupt);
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static unsafe void set_ContentType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(self)).ContentType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static nint get_Data(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((CustomPart)GenericMarshaler.ToObjInstance(self)).Data);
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static unsafe void set_Data(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((CustomPart)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object? candidate = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (candidate == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(candidate);
                    return 1;
                }
                if (((object?)(candidate as CustomPart)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((CustomPart)candidate);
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomPart result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is CustomPart ? 1 : 0;
        }

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CustomPart)GenericMarshaler.ToObjInstance(iarg_0));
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

        [GeneratedCode("WrpGen4Net.Wrp4NetCs", "7.0.0")]
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomPart));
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

    #endregion // from "Aspose.Words.Markup"
    #endregion // from "Aspose.Words"
}

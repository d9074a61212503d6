using System;
using System.Linq;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;

#pragma warning disable 708, 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    /// <summary>
    /// Native entry points for EmfRegionMode. The light value is an int. The return codes differ by
    /// method: the cast methods return 1 for a match, 0 for no match and -1 after an exception,
    /// while the other methods return 1 for success and 0 for failure. Callers must check each
    /// method against its own convention.
    /// </summary>
    public static class WrpCs_EmfRegio_1084461B
    {
        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfRegio_1084461B/btp_CastTo
        ///  Operator'CastTo'  Type:'EmfRegionMode' from 'Dual-GenS', return light value as VariantArg
        /// </summary>
        public static unsafe int btp_CastTo(
              VariantArg* iarg_0
            , int* oarg_1)
        {
            // A -1 here means an exception happened. A 0 is a normal "not this type" answer and
            // must not be read as an error.
            try
            {
                // Cast-core
                var _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern only matches a boxed EmfRegionMode. A boxed plain int with the same
                // number does not match, so numbers coming from Python give 0 here.
                if (_src is EmfRegionMode _tv)
                {
                    *oarg_1 = (int)_tv;
                    return 1;
                }
                // No match writes nothing to oarg_1, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                // An interrupt from the Python side is passed back as -1 without a report. Every
                // other exception is reported first, so Python can raise it.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfRegio_1084461B/btp_CastAs
        ///  Operator'CastAs'  Type:'EmfRegionMode' from ptr to object, return light value as int
        /// </summary>
        public static unsafe int btp_CastAs(
              System.IntPtr iarg_0
            , int* oarg_1)
        {
            try
            {
                // Cast-core
                object _src = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The variable is declared before the check so it is only assigned after the type
                // test passes. This keeps the unboxing cast below from throwing.
                EmfRegionMode _tv;
                if (_src is EmfRegionMode)
                {
                    _tv = (EmfRegionMode)_src;
                    *oarg_1 = (int)_tv;
                    return 1;
                }
                // Same contract as btp_CastTo: 0 means the type did not match and oarg_1 is left
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfRegio_1084461B/btp_IsAssignable
        ///  Operator'IsAssignable'  Type:'EmfRegionMode', For object returns sign of possibility to convert value to enum
        /// </summary>
        public static int btp_IsAssignable(
              System.IntPtr iarg_0)
        {
            // Cast-core
            object _value = GenericMarshaler.ToNotNullInstance(iarg_0);
            // There is no try block here, so an exception thrown while resolving the handle is not
            // reported the way the other methods report it. The result is exact-type only: a boxed
            // int of equal value gives 0.
            return _value is EmfRegionMode ? 1 : 0;
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfRegio_1084461B/btp_ReInterpretObj
        ///  Operator'ReInterpretObj'  Type:'EmfRegionMode' for type '(retV::eT)(VT::iT)arg', converts light-value to int-value assuming it is Unboxed enum-type object
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
              System.IntPtr iarg_0
            , int* oarg_1)
        {
            // Unlike CastAs, nothing is checked first. The unboxing cast throws on an object of
            // another type and on null, and that lands in the catch below as a 0 result.
            try
            {
                *oarg_1 = (int)(EmfRegionMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                // Here failure is 0, not -1 as in the cast methods. A 0 from this method always
                // means an exception was reported, unless it was an interrupt.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfRegio_1084461B/btp_AsUniEnum
        ///  Operator'AsUniEnum'  Type:'EmfRegionMode', converts light value to a handle of the boxed enum object
        /// </summary>
        public static unsafe int btp_AsUniEnum(
              int self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // Converting an int to an enum never throws and never checks the range. An
                // undefined number such as 12345 is boxed as an EmfRegionMode holding 12345.
                var _sObj = (EmfRegionMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfRegio_1084461B/btp_TypeOf
        ///  Operator'TypeOf'  Type:'EmfRegionMode' from 'obj', return light value as handle object
        /// </summary>
        public static unsafe int btp_TypeOf(
              System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfRegionMode));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfRegio_1084461B/btp_GetType
        ///  Operator'GetType'  Type:'EmfRegionMode' from unboxed in light variable, return full type by light value
        /// </summary>
        public static unsafe int btp_GetType(
              int self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on an enum value always returns the enum type whatever the number is, so
                // any int, defined or not, yields typeof(EmfRegionMode).
                var _sObj = (EmfRegionMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Native entry points for EmfSerifType. The int light value and the return codes follow the
    /// EmfRegionMode wrapper exactly.
    /// </summary>
    public static class WrpCs_EmfSerif_18641DE2
    {
        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_18641DE2/btp_CastTo
        ///  Operator'CastTo'  Type:'EmfSerifType' from 'Dual-GenS', return light value as VariantArg
        /// </summary>
        public static unsafe int btp_CastTo(
              VariantArg* iarg_0
            , int* oarg_1)
        {
            try
            {
                // Cast-core
                var _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Exact type only: a boxed int with the same number is not EmfSerifType, and the
                // result is 0.
                if (_src is EmfSerifType _tv)
                {
                    *oarg_1 = (int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                // Reported failures give -1, while a type mismatch gives 0.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_18641DE2/btp_CastAs
        ///  Operator'CastAs'  Type:'EmfSerifType' from ptr to object, return light value as int
        /// </summary>
        public static unsafe int btp_CastAs(
              System.IntPtr iarg_0
            , int* oarg_1)
        {
            try
            {
                // Cast-core
                object _src = GenericMarshaler.ToNotNullInstance(iarg_0);
                EmfSerifType _tv;
                if (_src is EmfSerifType)
                {
                    _tv = (EmfSerifType)_src;
                    *oarg_1 = (int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_18641DE2/btp_IsAssignable
        ///  Operator'IsAssignable'  Type:'EmfSerifType', For object returns sign of possibility to convert value to enum
        /// </summary>
        public static int btp_IsAssignable(
              System.IntPtr iarg_0)
        {
            // Cast-core
            object _value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _value is EmfSerifType ? 1 : 0;
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_18641DE2/btp_ReInterpretObj
        ///  Operator'ReInterpretObj'  Type:'EmfSerifType' for type '(retV::eT)(VT::iT)arg', converts light-value to int-value assuming it is Unboxed enum-type object
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
              System.IntPtr iarg_0
            , int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(EmfSerifType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_18641DE2/btp_AsUniEnum
        ///  Operator'AsUniEnum'  Type:'EmfSerifType', converts light value to a handle of the boxed enum object
        /// </summary>
        public static unsafe int btp_AsUniEnum(
              int self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // No range check: every int becomes an EmfSerifType, including numbers that have
                // no named member.
                var _sObj = (EmfSerifType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_18641DE2/btp_TypeOf
        ///  Operator'TypeOf'  Type:'EmfSerifType' from 'obj', return light value as handle object
        /// </summary>
        public static unsafe int btp_TypeOf(
              System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfSerifType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_18641DE2/btp_GetType
        ///  Operator'GetType'  Type:'EmfSerifType' from unboxed in light variable, return full type by light value
        /// </summary>
        public static unsafe int btp_GetType(
              int self
            , System.IntPtr* oarg_0)
        {
            try
            {
                var _sObj = (EmfSerifType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same pattern as the other wrappers, but this enum crosses the boundary as one byte rather
    /// than an int. Every entry point here reads or writes a byte, and the Python side has to use
    /// the same width.
    /// </summary>
    public static class WrpCs_EmfSerif_CF55711F
    {
        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_CF55711F/btp_CastTo
        ///  Operator'CastTo'  Type:'EmfSerifStyle' from 'Dual-GenS', return light value as VariantArg
        /// </summary>
        public static unsafe int btp_CastTo(
              VariantArg* iarg_0
            , byte* oarg_1)
        {
            try
            {
                // Cast-core
                var _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_src is EmfSerifStyle _tv)
                {
                    *oarg_1 = (byte)(int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                // A -1 here is a reported exception. A 0 is only a type mismatch.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_CF55711F/btp_CastAs
        ///  Operator'CastAs'  Type:'EmfSerifStyle' from ptr to object, return light value as int
        /// </summary>
        public static unsafe int btp_CastAs(
              System.IntPtr iarg_0
            , byte* oarg_1)
        {
            try
            {
                // Cast-core
                object _src = GenericMarshaler.ToNotNullInstance(iarg_0);
                EmfSerifStyle _tv;
                if (_src is EmfSerifStyle)
                {
                    _tv = (EmfSerifStyle)_src;
                    *oarg_1 = (byte)(int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_CF55711F/btp_IsAssignable
        ///  Operator'IsAssignable'  Type:'EmfSerifStyle', For object returns sign of possibility to convert value to enum
        /// </summary>
        public static int btp_IsAssignable(
              System.IntPtr iarg_0)
        {
            // Cast-core
            object _value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _value is EmfSerifStyle ? 1 : 0;
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_CF55711F/btp_ReInterpretObj
        ///  Operator'ReInterpretObj'  Type:'EmfSerifStyle' for type '(retV::eT)(VT::iT)arg', converts light-value to int-value assuming it is Unboxed enum-type object
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
              System.IntPtr iarg_0
            , byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(int)(EmfSerifStyle)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_CF55711F/btp_AsUniEnum
        ///  Operator'AsUniEnum'  Type:'EmfSerifStyle', converts light value to a handle of the boxed enum object
        /// </summary>
        public static unsafe int btp_AsUniEnum(
              byte self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // A byte converts to the enum without any check, so every byte value from 0 to 255
                // gives an EmfSerifStyle, named or not.
                var _sObj = (EmfSerifStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_CF55711F/btp_TypeOf
        ///  Operator'TypeOf'  Type:'EmfSerifStyle' from 'obj', return light value as handle object
        /// </summary>
        public static unsafe int btp_TypeOf(
              System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfSerifStyle));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfSerif_CF55711F/btp_GetType
        ///  Operator'GetType'  Type:'EmfSerifStyle' from unboxed in light variable, return full type by light value
        /// </summary>
        public static unsafe int btp_GetType(
              byte self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // The type returned does not depend on the byte, so even an undefined value
                // reports EmfSerifStyle.
                var _sObj = (EmfSerifStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Native entry points for EmfStockObject. The int light value and the return codes match the
    /// EmfRegionMode wrapper.
    /// </summary>
    public static class WrpCs_EmfStock_B65203EB
    {
        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStock_B65203EB/btp_CastTo
        ///  Operator'CastTo'  Type:'EmfStockObject' from 'Dual-GenS', return light value as VariantArg
        /// </summary>
        public static unsafe int btp_CastTo(
              VariantArg* iarg_0
            , int* oarg_1)
        {
            try
            {
                // Cast-core
                var _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Exact type only: a boxed int does not match even if its value is a valid member.
                if (_src is EmfStockObject _tv)
                {
                    *oarg_1 = (int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStock_B65203EB/btp_CastAs
        ///  Operator'CastAs'  Type:'EmfStockObject' from ptr to object, return light value as int
        /// </summary>
        public static unsafe int btp_CastAs(
              System.IntPtr iarg_0
            , int* oarg_1)
        {
            try
            {
                // Cast-core
                object _src = GenericMarshaler.ToNotNullInstance(iarg_0);
                EmfStockObject _tv;
                if (_src is EmfStockObject)
                {
                    _tv = (EmfStockObject)_src;
                    *oarg_1 = (int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStock_B65203EB/btp_IsAssignable
        ///  Operator'IsAssignable'  Type:'EmfStockObject', For object returns sign of possibility to convert value to enum
        /// </summary>
        public static int btp_IsAssignable(
              System.IntPtr iarg_0)
        {
            // Cast-core
            object _value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _value is EmfStockObject ? 1 : 0;
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStock_B65203EB/btp_ReInterpretObj
        ///  Operator'ReInterpretObj'  Type:'EmfStockObject' for type '(retV::eT)(VT::iT)arg', converts light-value to int-value assuming it is Unboxed enum-type object
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
              System.IntPtr iarg_0
            , int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(EmfStockObject)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStock_B65203EB/btp_AsUniEnum
        ///  Operator'AsUniEnum'  Type:'EmfStockObject', converts light value to a handle of the boxed enum object
        /// </summary>
        public static unsafe int btp_AsUniEnum(
              int self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // Any int, including one with no named member, is boxed as an EmfStockObject
                // without complaint.
                var _sObj = (EmfStockObject)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStock_B65203EB/btp_TypeOf
        ///  Operator'TypeOf'  Type:'EmfStockObject' from 'obj', return light value as handle object
        /// </summary>
        public static unsafe int btp_TypeOf(
              System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfStockObject));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStock_B65203EB/btp_GetType
        ///  Operator'GetType'  Type:'EmfStockObject' from unboxed in light variable, return full type by light value
        /// </summary>
        public static unsafe int btp_GetType(
              int self
            , System.IntPtr* oarg_0)
        {
            try
            {
                var _sObj = (EmfStockObject)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Native entry points for EmfStretchMode. The int light value and the return codes match the
    /// EmfRegionMode wrapper.
    /// </summary>
    public static class WrpCs_EmfStret_77B6C4C5
    {
        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStret_77B6C4C5/btp_CastTo
        ///  Operator'CastTo'  Type:'EmfStretchMode' from 'Dual-GenS', return light value as VariantArg
        /// </summary>
        public static unsafe int btp_CastTo(
              VariantArg* iarg_0
            , int* oarg_1)
        {
            try
            {
                // Cast-core
                var _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Exact type only: a boxed int of equal value gives 0.
                if (_src is EmfStretchMode _tv)
                {
                    *oarg_1 = (int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStret_77B6C4C5/btp_CastAs
        ///  Operator'CastAs'  Type:'EmfStretchMode' from ptr to object, return light value as int
        /// </summary>
        public static unsafe int btp_CastAs(
              System.IntPtr iarg_0
            , int* oarg_1)
        {
            try
            {
                // Cast-core
                object _src = GenericMarshaler.ToNotNullInstance(iarg_0);
                EmfStretchMode _tv;
                if (_src is EmfStretchMode)
                {
                    _tv = (EmfStretchMode)_src;
                    *oarg_1 = (int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStret_77B6C4C5/btp_IsAssignable
        ///  Operator'IsAssignable'  Type:'EmfStretchMode', For object returns sign of possibility to convert value to enum
        /// </summary>
        public static int btp_IsAssignable(
              System.IntPtr iarg_0)
        {
            // Cast-core
            object _value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _value is EmfStretchMode ? 1 : 0;
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStret_77B6C4C5/btp_ReInterpretObj
        ///  Operator'ReInterpretObj'  Type:'EmfStretchMode' for type '(retV::eT)(VT::iT)arg', converts light-value to int-value assuming it is Unboxed enum-type object
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
              System.IntPtr iarg_0
            , int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(EmfStretchMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStret_77B6C4C5/btp_AsUniEnum
        ///  Operator'AsUniEnum'  Type:'EmfStretchMode', converts light value to a handle of the boxed enum object
        /// </summary>
        public static unsafe int btp_AsUniEnum(
              int self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // There is no range check, so undefined ints become EmfStretchMode values too.
                var _sObj = (EmfStretchMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStret_77B6C4C5/btp_TypeOf
        ///  Operator'TypeOf'  Type:'EmfStretchMode' from 'obj', return light value as handle object
        /// </summary>
        public static unsafe int btp_TypeOf(
              System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfStretchMode));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStret_77B6C4C5/btp_GetType
        ///  Operator'GetType'  Type:'EmfStretchMode' from unboxed in light variable, return full type by light value
        /// </summary>
        public static unsafe int btp_GetType(
              int self
            , System.IntPtr* oarg_0)
        {
            try
            {
                var _sObj = (EmfStretchMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Byte-width wrapper: the light value is one byte, as for EmfSerifStyle and EmfWeight.
    /// </summary>
    public static class WrpCs_EmfStrok_A653A6F0
    {
        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStrok_A653A6F0/btp_CastTo
        ///  Operator'CastTo'  Type:'EmfStrokeVariation' from 'Dual-GenS', return light value as VariantArg
        /// </summary>
        public static unsafe int btp_CastTo(
              VariantArg* iarg_0
            , byte* oarg_1)
        {
            try
            {
                // Cast-core
                var _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_src is EmfStrokeVariation _tv)
                {
                    *oarg_1 = (byte)(int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStrok_A653A6F0/btp_CastAs
        ///  Operator'CastAs'  Type:'EmfStrokeVariation' from ptr to object, return light value as int
        /// </summary>
        public static unsafe int btp_CastAs(
              System.IntPtr iarg_0
            , byte* oarg_1)
        {
            try
            {
                // Cast-core
                object _src = GenericMarshaler.ToNotNullInstance(iarg_0);
                EmfStrokeVariation _tv;
                if (_src is EmfStrokeVariation)
                {
                    _tv = (EmfStrokeVariation)_src;
                    *oarg_1 = (byte)(int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStrok_A653A6F0/btp_IsAssignable
        ///  Operator'IsAssignable'  Type:'EmfStrokeVariation', For object returns sign of possibility to convert value to enum
        /// </summary>
        public static int btp_IsAssignable(
              System.IntPtr iarg_0)
        {
            // Cast-core
            object _value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _value is EmfStrokeVariation ? 1 : 0;
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStrok_A653A6F0/btp_ReInterpretObj
        ///  Operator'ReInterpretObj'  Type:'EmfStrokeVariation' for type '(retV::eT)(VT::iT)arg', converts light-value to int-value assuming it is Unboxed enum-type object
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
              System.IntPtr iarg_0
            , byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(int)(EmfStrokeVariation)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStrok_A653A6F0/btp_AsUniEnum
        ///  Operator'AsUniEnum'  Type:'EmfStrokeVariation', converts light value to a handle of the boxed enum object
        /// </summary>
        public static unsafe int btp_AsUniEnum(
              byte self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // Every byte value gives an EmfStrokeVariation, whether it is a named member or
                // not.
                var _sObj = (EmfStrokeVariation)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStrok_A653A6F0/btp_TypeOf
        ///  Operator'TypeOf'  Type:'EmfStrokeVariation' from 'obj', return light value as handle object
        /// </summary>
        public static unsafe int btp_TypeOf(
              System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfStrokeVariation));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfStrok_A653A6F0/btp_GetType
        ///  Operator'GetType'  Type:'EmfStrokeVariation' from unboxed in light variable, return full type by light value
        /// </summary>
        public static unsafe int btp_GetType(
              byte self
            , System.IntPtr* oarg_0)
        {
            try
            {
                var _sObj = (EmfStrokeVariation)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Byte-width wrapper: the light value is one byte, as for EmfSerifStyle and
    /// EmfStrokeVariation.
    /// </summary>
    public static class WrpCs_EmfWeigh_8BF4ED15
    {
        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfWeigh_8BF4ED15/btp_CastTo
        ///  Operator'CastTo'  Type:'EmfWeight' from 'Dual-GenS', return light value as VariantArg
        /// </summary>
        public static unsafe int btp_CastTo(
              VariantArg* iarg_0
            , byte* oarg_1)
        {
            try
            {
                // Cast-core
                var _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_src is EmfWeight _tv)
                {
                    *oarg_1 = (byte)(int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfWeigh_8BF4ED15/btp_CastAs
        ///  Operator'CastAs'  Type:'EmfWeight' from ptr to object, return light value as int
        /// </summary>
        public static unsafe int btp_CastAs(
              System.IntPtr iarg_0
            , byte* oarg_1)
        {
            try
            {
                // Cast-core
                object _src = GenericMarshaler.ToNotNullInstance(iarg_0);
                EmfWeight _tv;
                if (_src is EmfWeight)
                {
                    _tv = (EmfWeight)_src;
                    *oarg_1 = (byte)(int)_tv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfWeigh_8BF4ED15/btp_IsAssignable
        ///  Operator'IsAssignable'  Type:'EmfWeight', For object returns sign of possibility to convert value to enum
        /// </summary>
        public static int btp_IsAssignable(
              System.IntPtr iarg_0)
        {
            // Cast-core
            object _value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _value is EmfWeight ? 1 : 0;
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfWeigh_8BF4ED15/btp_ReInterpretObj
        ///  Operator'ReInterpretObj'  Type:'EmfWeight' for type '(retV::eT)(VT::iT)arg', converts light-value to int-value assuming it is Unboxed enum-type object
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
              System.IntPtr iarg_0
            , byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(int)(EmfWeight)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfWeigh_8BF4ED15/btp_AsUniEnum
        ///  Operator'AsUniEnum'  Type:'EmfWeight', converts light value to a handle of the boxed enum object
        /// </summary>
        public static unsafe int btp_AsUniEnum(
              byte self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // No check is made on the byte, so undefined weights are boxed as EmfWeight too.
                var _sObj = (EmfWeight)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfWeigh_8BF4ED15/btp_TypeOf
        ///  Operator'TypeOf'  Type:'EmfWeight' from 'obj', return light value as handle object
        /// </summary>
        public static unsafe int btp_TypeOf(
              System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfWeight));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Py: ctypes light call from Emf/WrpCs_EmfWeigh_8BF4ED15/btp_GetType
        ///  Operator'GetType'  Type:'EmfWeight' from unboxed in light variable, return full type by light value
        /// </summary>
        public static unsafe int btp_GetType(
              byte self
            , System.IntPtr* oarg_0)
        {
            try
            {
                // Any byte reports EmfWeight as its type, the same result as btp_TypeOf.
                var _sObj = (EmfWeight)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_sObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}

#pragma warning restore 708, 1591

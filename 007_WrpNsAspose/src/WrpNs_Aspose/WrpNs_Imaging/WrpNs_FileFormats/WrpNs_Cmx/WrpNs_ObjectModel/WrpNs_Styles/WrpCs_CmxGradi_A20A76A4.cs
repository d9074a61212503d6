/*
 * Exposes the CmxGradient style object to a foreign caller through flat static entry points that
 * take and return opaque handles instead of managed references. Each accessor turns the incoming
 * handle into a managed object with GenericMarshaler, casts it to CmxGradient, and reads or writes
 * one property. Object results go back to the caller as handles from FromObjInstance. The btp_
 * methods test or convert a handle's type, and btp_TypeOf and the constructor entry point produce
 * new handles; the get_/set_ pairs need a handle that already refers to a CmxGradient. Every
 * method except btp_IsAssignable catches all exceptions: an interrupt is swallowed silently, any
 * other exception goes to ExchangeHost.ReportException, and a fixed fallback value is returned.
 */
using System;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SystemBoolean = System.Boolean;
using SystemDouble = System.Double;
using SystemInt16 = System.Int16;
using SystemInt32 = System.Int32;
using SystemInt64 = System.Int64;
using SystemIntPtr = System.IntPtr;
using SystemObject = System.Object;
using SystemSByte = System.SByte;
using SystemSingle = System.Single;
using SystemString = System.String;
using SystemUInt16 = System.UInt16;
using SystemUInt32 = System.UInt32;
using SystemUInt64 = System.UInt64;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    /// <summary>
    /// Holds no fields, so calls share no state here and can arrive in any order once a valid
    /// handle exists.
    /// </summary>
    public static class WrpCs_CmxGradi_A20A76A4
    {
        /// <summary>
        /// Returns one of three results. It returns 1 when the object is a CmxGradient and a new
        /// handle to it has been written to argOut_1. It returns 0 when the object is an unrelated
        /// type, and argOut_1 is then left unwritten. It returns -1 when an exception was caught.
        /// For example, a handle to an object of an unrelated type gives 0, not -1.
        /// </summary>
        public static unsafe SystemInt32 btp_CastAs(SystemIntPtr arg_0, void** argOut_1)
        {
            try
            {
                object instance;
                // Uses ToNotNullInstance rather than ToVarInstance, so unlike btp_CastTo this path
                // has no special case that turns a null into success.
                instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is CmxGradient)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((CmxGradient)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; it is signalled only by -1, so by return code
                // alone it looks the same as a reported failure.
                return -1;
            }
            catch(Exception internalErr)
            {
                // The exception is not rethrown, so this report is the only record of what went
                // wrong before -1 is returned.
                ExchangeHost.ReportException(internalErr);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant argument instead of a handle and, unlike btp_CastAs, treats null as a
        /// successful cast. A null value returns 1 with argOut_1 set from FromObjInstance(null), a
        /// non-null CmxGradient also returns 1, any other type returns 0, and a caught exception
        /// returns -1.
        /// </summary>
        public static unsafe SystemInt32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                // The null test has to come before the type test, because null never satisfies an
                // is check and would otherwise fall through to 0.
                if(instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if(instance is CmxGradient)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((CmxGradient)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. It has no try/catch, so an exception thrown while resolving arg_0
        /// propagates straight to the caller instead of going to ExchangeHost.
        /// </summary>
        public static SystemInt32 btp_IsAssignable(SystemIntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CmxGradient) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly with no type test. A handle to another type throws InvalidCastException,
        /// which is reported, and the method returns 0. Here 0 means any failure and 1 means
        /// success; there is no separate wrong-type result.
        /// </summary>
        public static unsafe SystemInt32 btp_ReInterpretObj(SystemIntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CmxGradient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CmxGradient, so the caller can identify
        /// the wrapped type without an instance. It returns 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe SystemInt32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CmxGradient)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// Every getter has this shape: resolve arg_self, cast it to CmxGradient, read one
        /// property. A handle to another type makes the cast throw inside the try, and the caller
        /// then receives 0. That result looks the same as a stored Angle of 0 unless the caller
        /// checks what was reported.
        /// </summary>
        public static SystemSingle get_Angle(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing. If resolving or casting arg_self throws, the property is never
        /// assigned, and the failure shows up only through ExchangeHost.ReportException. An
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void set_Angle(SystemIntPtr arg_self, SystemSingle arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Angle = (SystemSingle)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// The value is an unsigned 32-bit integer on both sides of the boundary, so no sign
        /// conversion happens and values above Int32.MaxValue pass through intact.
        /// </summary>
        public static SystemUInt32 get_CenterXOffset(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).CenterXOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// The (SystemUInt32) cast is an identity conversion, since arg_0 already has that type;
        /// the same holds for every cast in the other setters.
        /// </summary>
        public static void set_CenterXOffset(SystemIntPtr arg_self, SystemUInt32 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).CenterXOffset = (SystemUInt32)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemUInt32 get_CenterYOffset(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).CenterYOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_CenterYOffset(SystemIntPtr arg_self, SystemUInt32 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).CenterYOffset = (SystemUInt32)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// Object-valued getters return a handle made by FromObjInstance and fall back to
        /// IntPtr.Zero on any caught exception.
        /// </summary>
        public static SystemIntPtr get_Colors(SystemIntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Colors);
            }
            catch(PyInterruptContextException)
            {
                return SystemIntPtr.Zero;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return SystemIntPtr.Zero;
            }
        }

        /// <summary>
        /// The new array arrives as a variant and is converted by SiApiArray_5924F2FC.ToProtoArray,
        /// which receives PyExceptionOrigin.PyInterrupt as its second argument. If the conversion
        /// throws, the property setter is never reached and Colors keeps its previous value.
        /// </summary>
        public static unsafe void set_Colors(SystemIntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Colors = SiApiArray_5924F2FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// EdgeOffset, Mode, RateMethod, RateValue, Screen and Steps are all unsigned 16-bit values
        /// and share exactly this getter and setter pattern, including 0 as the failure result.
        /// </summary>
        public static SystemUInt16 get_EdgeOffset(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).EdgeOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_EdgeOffset(SystemIntPtr arg_self, SystemUInt16 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).EdgeOffset = (SystemUInt16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemUInt16 get_Mode(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Mode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_Mode(SystemIntPtr arg_self, SystemUInt16 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Mode = (SystemUInt16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// Like get_Colors, this returns a handle, with IntPtr.Zero on a caught exception.
        /// </summary>
        public static SystemIntPtr get_Offsets(SystemIntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Offsets);
            }
            catch(PyInterruptContextException)
            {
                return SystemIntPtr.Zero;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return SystemIntPtr.Zero;
            }
        }

        /// <summary>
        /// Offsets is converted by SiApiArray_FCB07591, a different routine from the one set_Colors
        /// uses. If that conversion throws, the assignment does not happen.
        /// </summary>
        public static unsafe void set_Offsets(SystemIntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Offsets = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemUInt16 get_RateMethod(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).RateMethod;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_RateMethod(SystemIntPtr arg_self, SystemUInt16 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).RateMethod = (SystemUInt16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemUInt16 get_RateValue(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).RateValue;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_RateValue(SystemIntPtr arg_self, SystemUInt16 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).RateValue = (SystemUInt16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemUInt16 get_Screen(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Screen;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_Screen(SystemIntPtr arg_self, SystemUInt16 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Screen = (SystemUInt16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        public static SystemUInt16 get_Steps(SystemIntPtr arg_self)
        {
            try
            {
                return ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Steps;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        public static void set_Steps(SystemIntPtr arg_self, SystemUInt16 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Steps = (SystemUInt16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// The enum is returned as its underlying Int32 value so it can cross the boundary as a
        /// plain integer.
        /// </summary>
        public static SystemInt32 get_Type(SystemIntPtr arg_self)
        {
            try
            {
                return (SystemInt32)((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return 0;
            }
        }

        /// <summary>
        /// The integer is cast straight to GradientTypes. C# enum casts do not check range, so any
        /// int is stored as given, including values that match no named member.
        /// </summary>
        public static void set_Type(SystemIntPtr arg_self, SystemInt32 arg_0)
        {
            try
            {
                ((CmxGradient)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.GradientTypes)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
            }
        }

        /// <summary>
        /// Constructs a default CmxGradient and returns its handle from FromNotNullInstance.
        /// IntPtr.Zero means that construction or wrapping threw.
        /// </summary>
        public static SystemIntPtr ctor_000_CmxGradient()
        {
            try
            {
                CmxGradient instance;
                instance = new CmxGradient();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt during construction returns IntPtr.Zero without a report, the same
                // value as a reported failure.
                return SystemIntPtr.Zero;
            }
            catch(Exception internalErr)
            {
                ExchangeHost.ReportException(internalErr);
                return SystemIntPtr.Zero;
            }
        }
    }
}

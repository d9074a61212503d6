/*
 * Exposes an Aspose.Slides.IControl object to native callers through static accessors that take
 * the object as an nint handle, resolve it with GenericMarshaler.ToObjInstance and cast it to
 * IControl. Strings, bytes and the enum value go back as return values, while the GUID and wrapped
 * objects are written into buffers the caller supplies. Each call is independent and keeps no
 * state. Exceptions are reported to ExchangeHost.ReportException and interrupts are swallowed; the
 * accessor then returns default or leaves its out buffer unwritten. The btp_ methods repeat the
 * cast and type-test protocol for IControl.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IControl_0C134CC2
    {
        /// <summary>
        /// Returns the Name string as an nint produced by GenericMarshaler.FromString. On any
        /// failure it returns zero, which the caller must tell apart from a real result through
        /// what ReportException recorded.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The handle lookup, the cast and the string conversion all run inside the try, so a
        /// failure in any of them is reported and the Name setter is never reached.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The Guid is not returned. FromGuid writes it into the untyped argRes buffer the caller
        /// supplies, and on failure the buffer is not written.
        /// </summary>
        public static unsafe void get_ClassId(nint arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).ClassId, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SubstitutePictureFormat, Frame, Properties and AsISlideComponent all go out through a
        /// PyObjectOutArg via FromImplInstance rather than as a return value.
        /// </summary>
        public static unsafe void get_SubstitutePictureFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).SubstitutePictureFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Frame(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).Frame, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant is converted with ToVarInstance and then cast to IShapeFrame. A value of
        /// another type throws InvalidCastException and is reported, while a null result passes the
        /// cast and is handed to the Frame setter as null.
        /// </summary>
        public static unsafe void set_Frame(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).Frame = (Aspose.Slides.IShapeFrame)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Properties(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Persistence is an enum and is returned as its underlying int value. A failure returns 0,
        /// so the return alone does not show whether the read succeeded.
        /// </summary>
        public static int get_Persistence(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).Persistence;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The control's binary data is returned as an nint made by GenericMarshaler.FromBytes, and
        /// a failure returns zero.
        /// </summary>
        public static nint get_ActiveXControlBinary(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).ActiveXControlBinary);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void get_AsISlideComponent(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same status protocol as the other wrappers: 1 with argOut_1 written on
        /// success, 0 for a value that is not an IControl, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varRes = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and yields 1.
                if (varRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                    return 1;
                }
                var castRes = varRes as Aspose.Slides.IControl;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToVarNotNullInstance and has no null shortcut, otherwise returning 1, 0 or -1 like
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IControl;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the variant is an IControl. With no try/catch, exceptions from the
        /// conversion are not mapped to a status.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IControl;
            if (castRes == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the System.Type of IControl to argOut_0. A 0 here means an exception, not a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IControl)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}

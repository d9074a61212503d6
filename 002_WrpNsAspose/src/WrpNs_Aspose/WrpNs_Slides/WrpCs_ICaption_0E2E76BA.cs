/*
 * Exposes an Aspose.Slides.ICaptions object held behind an IntPtr handle: its identifier, label,
 * raw bytes and text form. Every accessor resolves the handle with GenericMarshaler.ToObjInstance
 * and casts it to ICaptions. It then marshals the value back as a GUID written through a pointer,
 * a string pointer or a byte pointer. Only Label can be written. Interrupts end a call quietly,
 * while other exceptions are passed to ExchangeHost.ReportException before a zero pointer or no
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICaption_0E2E76BA
    {
        /// <summary>
        /// FromGuid writes the GUID into the memory argRes points to, so the caller must supply
        /// room for a Guid (16 bytes). When the cast or the property read fails, FromGuid never
        /// runs.
        /// </summary>
        public static unsafe void get_CaptionId(IntPtr arg_self, void *argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(arg_self)).CaptionId, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static IntPtr get_Label(IntPtr arg_self)
        {
            try
            {
                // Label is marshalled with FromString; IntPtr.Zero is returned if the read fails.
                return GenericMarshaler.FromString(((Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle cast runs first, then GenericMarshaler.ToString converts the incoming
        /// PyStringArg. If either throws, the assignment never happens and Label keeps its old
        /// value.
        /// </summary>
        public static unsafe void set_Label(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static IntPtr get_BinaryData(IntPtr arg_self)
        {
            try
            {
                // FromBytes turns the BinaryData bytes into a pointer; a failed read yields
                // IntPtr.Zero.
                return GenericMarshaler.FromBytes(((Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_DataAsString(IntPtr arg_self)
        {
            try
            {
                // DataAsString is marshalled the same way as Label, so failure again gives
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Slides.ICaptions)GenericMarshaler.ToObjInstance(arg_self)).DataAsString, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set for null or an ICaptions, 0 for another type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object varr = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is passed on in marshalled form.
                if(varr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varr).ToPointer();
                    return 1;
                }
                Aspose.Slides.ICaptions m;
                if((m = varr as Aspose.Slides.ICaptions) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch; ToVarNotNullInstance decides what a null input leads to.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Slides.ICaptions q;
                if((q = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ICaptions) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(q).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so exceptions from ToVarNotNullInstance propagate unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            Aspose.Slides.ICaptions dummy;
            if((dummy = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ICaptions) == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Writes the marshalled ICaptions Type and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICaptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes the Symbol, Format and Size properties of a chart Marker to native callers, together
 * with the type test and conversion entry points. Each property call resolves arg_self from its
 * handle with GenericMarshaler.ToObjInstance and casts it to Marker, so the handle must refer to a
 * Marker. Nothing is cached between calls. Symbol travels as the int value of MarkerStyleType,
 * Format comes back through a PyObjectOutArg, and Size is a plain int. Failures other than
 * interrupts are passed to ExchangeHost.ReportException, and the int getters then return 0.
 */
using System;
using Aspose;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_Marker_49A0B632 
    {
        // Get_Symbol
        public static int get_Symbol(IntPtr arg_self)
        {
            try
            {               
                // The enum is returned as its underlying int. A failure also returns 0, which is
                // the same as a Symbol whose numeric value is 0, so the return value alone cannot
                // tell the two apart.
                return (int) ((Marker)GenericMarshaler.ToObjInstance(arg_self)).Symbol;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, unlike the general catch below.
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // Set_Symbol
        public static void set_Symbol(IntPtr arg_self, int arg_0)
        {
            // The incoming int is cast to MarkerStyleType unchecked, so any number passes the
            // cast. What happens to a value outside the enum is decided by the Marker setter.
            try
            {               
                ((Marker)GenericMarshaler.ToObjInstance(arg_self)).Symbol = (MarkerStyleType) arg_0;
            }
            catch (PyInterruptContextException)
            {                
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);                
            }
        }

        // Get_Format
        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                // Format is an object, so it is written into argRes through FromImplInstance
                // instead of being returned. On failure this method writes nothing further to
                // argRes.
                GenericMarshaler.FromImplInstance(((Marker)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Get_Size
        public static int get_Size(IntPtr arg_self)
        {
            try
            {               
                // Size needs no conversion because the property is already an int. Failure returns
                // 0 here as well.
                return ((Marker)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // Set_Size
        public static void set_Size(IntPtr arg_self, int arg_0)
        {
            // Errors from the setter are reported, but nothing tells the caller whether the
            // assignment took effect.
            try
            {               
                ((Marker)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException)
            {                
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);                
            }
        }

        // CastTo
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // For this class type a null variant counts as a successful cast. Null is passed
                // through FromObjInstance and 1 is returned, whereas the enum wrappers return 0
                // for null.
                if (value ==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // A non-null Marker is wrapped and its pointer written out. Any other object type
                // falls to the 0 branch.
                if (value is Marker)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Marker)value)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // This works like CastTo but resolves a handle with ToNotNullInstance and has no
                // null branch. The result is 1 on a match, 0 on a mismatch and -1 on an exception.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Marker)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Marker)value)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling here, so a failure while resolving the handle reaches the
            // caller directly.
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is Marker)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        // ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // This is an unconditional class cast. An object of another type throws
            // InvalidCastException, which is reported and gives 0; 1 means the pointer was
            // written.
            try
            {                                
                *argOut_1 = GenericMarshaler.FromObjInstance(((Marker)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // Needs no instance; it writes a handle to the Type for Marker.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Marker)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }
}

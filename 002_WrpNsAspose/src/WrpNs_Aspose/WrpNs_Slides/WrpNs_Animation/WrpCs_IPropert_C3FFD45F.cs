/*
 * Exposes the IPropertyEffect animation behavior to a foreign caller through flat static entry
 * points that take the object as an IntPtr handle. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to IPropertyEffect, and reads or writes one
 * property, converting strings, enums and object references at the boundary. No state is kept
 * between calls, so each call stands on its own. Exceptions never leave an accessor: an interrupt
 * exception is swallowed, any other exception goes to ExchangeHost.ReportException, and a fallback
 * value is returned. The btp_ methods answer type questions (conversion, assignability, the
 * interface type) with integer status codes.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_IPropert_C3FFD45F
    {
        /// <summary>
        /// Returns the From string converted by GenericMarshaler.FromString. IntPtr.Zero is the
        /// result whenever the lookup, the cast or the conversion throws.
        /// </summary>
        public static IntPtr get_From(IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to an object that does not implement IPropertyEffect, the
                // cast throws InvalidCastException, which the general catch below reports.
                return GenericMarshaler.FromString(((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).From, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, and the caller gets the same IntPtr.Zero
                // as for a reported error.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment shows only through the reported exception
        /// or the silent interrupt path. The incoming string is converted with
        /// GenericMarshaler.ToString before it is assigned.
        /// </summary>
        public unsafe static void set_From(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).From = GenericMarshaler.ToString(arg_0);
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
        /// Works the same way as get_From but reads To, with the same IntPtr.Zero fallback.
        /// </summary>
        public static IntPtr get_To(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).To, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_To(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).To = GenericMarshaler.ToString(arg_0);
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
        /// Works the same way as get_From but reads By.
        /// </summary>
        public static IntPtr get_By(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).By, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_By(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).By = GenericMarshaler.ToString(arg_0);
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
        /// The enum is returned as its underlying int, and 0 is the fallback on any failure. A
        /// caller therefore cannot tell from the return value alone whether the read failed or the
        /// value's number is 0.
        /// </summary>
        public static int get_ValueType(IntPtr arg_self)
        {
            try
            {
                return (int) ((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).ValueType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to PropertyValueType. A C# enum cast does not check that the
        /// number names a defined member, so a value such as 99 reaches the ValueType setter
        /// unchanged.
        /// </summary>
        public static void set_ValueType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).ValueType = (PropertyValueType) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_CalcMode(IntPtr arg_self)
        {
            try
            {
                return (int) ((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).CalcMode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Uses the same unvalidated int-to-enum conversion as set_ValueType, here to
        /// PropertyCalcModeType.
        /// </summary>
        public static void set_CalcMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).CalcMode = (PropertyCalcModeType) arg_0;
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
        /// The point collection is written into the caller-supplied argRes by
        /// GenericMarshaler.FromImplInstance rather than returned.
        /// </summary>
        public unsafe static void get_Points(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).Points, argRes);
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
        /// The variant is unpacked by ToVarInstance and cast to IPointCollection. If it unpacks to
        /// null, the cast succeeds and null is assigned. Any other non-matching type throws
        /// InvalidCastException and is reported.
        /// </summary>
        public unsafe static void set_Points(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).Points = (IPointCollection) GenericMarshaler.ToVarInstance(arg_0);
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
        /// Writes the same effect, viewed through its AsIBehavior property, into argRes.
        /// </summary>
        public unsafe static void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IPropertyEffect) GenericMarshaler.ToObjInstance(arg_self)).AsIBehavior, argRes);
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
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or implements
        /// IPropertyEffect. Returns 0 when it holds another type, and -1 when an exception
        /// occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful conversion: whatever FromObjInstance yields
                // for null is written out and 1 is returned.
                if (iobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                    return 1;
                }

                if (iobj is IPropertyEffect propSrcobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(propSrcobj).ToPointer();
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
        /// Unlike btp_CastTo, this unpacks with ToVarNotNullInstance and has no null branch, so a
        /// null input gives 0, or -1 if the unpacking throws.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (iobj is IPropertyEffect propSrcobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(propSrcobj).ToPointer();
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
        /// Returns 1 if the unpacked object implements IPropertyEffect, otherwise 0. There is no
        /// try block, so an exception from ToVarNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (iobj is IPropertyEffect) ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle for the IPropertyEffect Type object to argOut_0. The codes here are 1
        /// for success and 0 for failure, not the 1/0/-1 scheme of the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var interfaceType = typeof(IPropertyEffect);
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

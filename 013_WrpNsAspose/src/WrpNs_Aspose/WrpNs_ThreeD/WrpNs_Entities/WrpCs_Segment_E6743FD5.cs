/*
 * Lets native code create CompositeCurve.Segment objects and read or write their Curve and
 * SameDirection properties through GenericMarshaler handles. Each accessor resolves the self
 * handle with ToObjInstance and a cast to CompositeCurve.Segment before touching the property.
 * Getters report failure with a default value: a zero IntPtr or false. Setters report failure only
 * through ExchangeHost.ReportException, and only for exceptions other than
 * PyInterruptContextException. The btp_ methods check or convert arbitrary handles against
 * CompositeCurve.Segment, and none of the methods keep state between calls.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    //! Class CompositeCurve.Segment
    public static class WrpCs_Segment_E6743FD5
    {
        public static IntPtr ctor_000_Segment()
        {
            // FromNotNullInstance is used because the object comes straight from new and cannot be
            // null.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CompositeCurve.Segment());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        //! Note that there must be neither 'ref' nor 'out' arguments
        public static IntPtr get_Curve(IntPtr self)
        {
            // Resolves self and returns the Curve through FromObjInstance. A bad self handle gives
            // a zero IntPtr.
            try
            {
                CompositeCurve.Segment self_value = (CompositeCurve.Segment)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(self_value.Curve);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        //! Note that there must be neither 'ref' nor 'out' arguments
        public static void set_Curve(IntPtr self, IntPtr iarg_0)
        {
            // The argument is cast to Curve, so a handle to another type throws and is reported
            // while Curve stays as it was. A handle that resolves to null passes the reference
            // cast and clears the property.
            try
            {
                CompositeCurve.Segment self_value = (CompositeCurve.Segment)GenericMarshaler.ToObjInstance(self);

                self_value.Curve = (Curve)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //========================================================================
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SameDirection(IntPtr self)
        {
            // The bool crosses the boundary as a one-byte integer because of MarshalAs I1, so the
            // native side must use a one-byte type. On failure this returns false, which by value
            // looks the same as a stored false.
            try
            {
                CompositeCurve.Segment self_value = (CompositeCurve.Segment)GenericMarshaler.ToObjInstance(self);

                return self_value.SameDirection;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        //========================================================================
        public static void set_SameDirection(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // The parameter is also marshaled as a single byte. Any nonzero byte arrives as true,
            // and a failed call leaves SameDirection unchanged.
            try
            {
                CompositeCurve.Segment self_value = (CompositeCurve.Segment)GenericMarshaler.ToObjInstance(self);

                self_value.SameDirection = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //========================================================================
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 for null or a CompositeCurve.Segment, 0 for other objects, and -1 when an
            // exception is thrown.
            try
            {
                object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: its marshaled form is written to the output and the call
                // succeeds.
                if (temp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                    return 1;
                }
                if (temp_0 is CompositeCurve.Segment)
                {
                    CompositeCurve.Segment temp_1 = (CompositeCurve.Segment)temp_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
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

        //========================================================================
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike btp_CastTo there is no null branch; the handle goes through ToNotNullInstance
            // and must hold a CompositeCurve.Segment to give 1.
            try
            {
                CompositeCurve.Segment oarg_1_temp;
                object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp_0 is CompositeCurve.Segment)
                {
                    oarg_1_temp = (CompositeCurve.Segment)temp_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_temp);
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

        //========================================================================
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // With no try block, exceptions from ToNotNullInstance propagate to the caller.
            object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return temp_0 is CompositeCurve.Segment ? 1 : 0;
        }

        //========================================================================
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Here 0 signals failure, not a type mismatch. A failed cast to CompositeCurve.Segment
            // is caught and gives 0.
            try
            {
                CompositeCurve.Segment oarg_1_temp;
                oarg_1_temp = (CompositeCurve.Segment)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_temp);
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

        //========================================================================
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns a handle to typeof(CompositeCurve.Segment); no instance is involved.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(CompositeCurve.Segment));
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

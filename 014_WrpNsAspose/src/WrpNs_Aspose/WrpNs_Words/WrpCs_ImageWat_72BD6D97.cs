/*
 * Lets a foreign caller create ImageWatermarkOptions objects, read and write their Scale and
 * IsWashout properties, and cast or test other handles against the class. A constructor returns a
 * handle, and each accessor resolves that handle through GenericMarshaler.ToObjInstance before
 * touching the property, so a handle to another type fails in the cast. Booleans cross the
 * boundary as ints and doubles cross unchanged. Unlike the interface wrappers, btp_CastAs and
 * btp_IsAssignable take a plain NIntPtr instead of a VariantArg*, and btp_ReInterpretObj adds a
 * direct cast that throws on mismatch. Interrupts are swallowed, other exceptions are reported,
 * and a zero or empty result follows.
 */
using System;

using Aspose.Words;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_ImageWat_72BD6D97
    {

        //! ----------------  Constructors of ImageWatermarkOptions  ---------------- !//

        // C# declaration:
        // public ImageWatermarkOptions()
        public static NIntPtr ctor_000_ImageWatermarkOptions()
        {
            // Wraps a new default ImageWatermarkOptions through FromNotNullInstance. If
            // construction or wrapping throws, the method returns 0 in place of a handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance<ImageWatermarkOptions>(new ImageWatermarkOptions());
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


        //! ----------------  Properties of ImageWatermarkOptions  ---------------- !//

        // C# declaration:
        // Double Scale: get; set;
        public static double get_Scale(NIntPtr self)
        {
            try
            {
                // Returns the double unchanged. A real Scale of 0 and a failed read both give 0,
                // so the result alone does not tell them apart.
                return ((ImageWatermarkOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .Scale;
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

        // C# declaration:
        // Double Scale: get; set;
        public static void set_Scale(NIntPtr self, double iarg_0)
        {
            // The double is assigned with no check in this method. Any exception the Scale setter
            // throws is reported, and the call still returns normally.
            try
            {
                ((ImageWatermarkOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .Scale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool IsWashout: get; set;
        public static int get_IsWashout(NIntPtr self)
        {
            try
            {
                // Maps true to 1 and false to 0, and 0 is also the failure value.
                return Convert.ToInt32(((ImageWatermarkOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .IsWashout);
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

        // C# declaration:
        // bool IsWashout: get; set;
        public static void set_IsWashout(NIntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set IsWashout
            // to true and only 0 sets it to false.
            try
            {
                ((ImageWatermarkOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .IsWashout = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        //! ----------------  Assorted methods of ImageWatermarkOptions  ---------------- !//
        //! ----------------  Methods of class System.Object (ancestor type)  ---------------- !//

        public static unsafe int btp_CastTo(VariantArg* iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                object boxedInstance1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast that yields a handle built from
                // null and the result 1.
                if (boxedInstance1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(boxedInstance1);
                    return 1;
                }
                if (boxedInstance1 is ImageWatermarkOptions targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
                    return 1;
                }
                // Reached for a non-null object of another class, and *oarg_1 is left unwritten.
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


        //! ----------------  Methods of type Aspose.Words.ImageWatermarkOptions  ---------------- !//

        // C# declaration:
        // public static ImageWatermarkOptions CastAs<T>(object expression) where T : class
        public static unsafe int btp_CastAs(NIntPtr iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                // Takes a plain handle rather than a variant and converts it with
                // ToNotNullInstance. A type mismatch returns 0, while an exception returns -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ImageWatermarkOptions targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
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

        // C# declaration:
        // public static bool IsAssignable<T>(object expression) where T : class
        public static int btp_IsAssignable(NIntPtr iarg_0)
        {
            // Gives the same type test as btp_CastAs as 1 or 0, without producing a handle.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ImageWatermarkOptions))
            {
                return 0;
            }
            return 1;
        }

        // C# declaration:
        // public static ImageWatermarkOptions ReInterpretCast(object expression)
        public static unsafe int btp_ReInterpretObj(NIntPtr iarg_0, NIntPtr* oarg_1)
        {
            // Unlike btp_CastAs, a mismatch here does not come from a type test: the direct cast
            // throws InvalidCastException, which is reported and gives 0, so 0 means failure. A
            // null object passes a C# reference cast, so it yields a handle made from null and the
            // result 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ImageWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_0));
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


        //! ----------------  Static methods and constants of class Aspose.Words.ImageWatermarkOptions  ---------------- !//

        public static unsafe int btp_TypeOf(NIntPtr* oarg_0)
        {
            // Returns a handle to typeof(ImageWatermarkOptions), which callers can use without any
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageWatermarkOptions));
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

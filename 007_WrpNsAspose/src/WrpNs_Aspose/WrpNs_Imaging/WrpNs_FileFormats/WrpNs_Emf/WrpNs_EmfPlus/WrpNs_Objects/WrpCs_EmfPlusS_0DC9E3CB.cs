/*
 * Exposes EmfPlusSharpenEffect to a foreign caller as flat static functions that exchange integer
 * handles and raw out-pointers instead of object references. The parameterless constructor
 * produces a handle; every accessor first resolves its self handle back to the instance through
 * GenericMarshaler, then reads or writes Radius or Amount as a plain float. The btp_ trampolines
 * answer type questions about a handle or variant: whether it is this type, a cast that writes a
 * handle to an out-pointer, and the Type object. Each entry point except btp_IsAssignable swallows
 * exceptions, sending ordinary ones to ExchangeHost and returning a default or status code.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // Wrapper class for Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect

    public static class WrpCs_EmfPlusS_0DC9E3CB
    {
        // Constructor: EmfPlusSharpenEffect()
        public static nint ctor_000_EmfPlusSharpenEffect()
        {
            // FromNotNullInstance fits here because new never produces null; the caller receives 0
            // only when construction throws.
            try
            {
                // Construct the .NET object.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect _result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect();

                // Return an identity handle for the constructed object.
                return GenericMarshaler.FromNotNullInstance(_result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported to ExchangeHost.
                return default;
            }
            catch (Exception _exc)
            {
                // Any other constructor failure is reported before the zero handle is returned.
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }



        // Property getter: Radius
        public static float get_Radius(nint self)
        {
            // A handle to an object of another type makes this cast throw, so the getter reports
            // the error and returns 0f, which a caller cannot tell from a real Radius of 0 without
            // checking the report.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                float _attrib_fld = _inst.Radius;
                // float maps directly to the foreign side, so no conversion is applied.
                float _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: Radius
        public static void set_Radius(nint self, float iarg_0)
        {
            // If the cast throws, the assignment never runs and Radius keeps its old value; the
            // error is only reported, since the setter returns nothing.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.Radius = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: Amount
        public static float get_Amount(nint self)
        {
            // Same resolve-then-read pattern as Radius; failures yield 0f.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                float _attrib_fld = _inst.Amount;
                // No conversion: Amount is passed through as the raw float.
                float _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: Amount
        public static void set_Amount(nint self, float iarg_0)
        {
            // Any float, including negative or NaN values, is forwarded as is; whether it is
            // accepted is up to the Amount property itself.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.Amount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Backing type trampoline: EmfPlusSharpenEffect
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The argument is a variant, so it is unpacked to an object before the type test.
                object _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: a handle for null goes to oarg_1 and the result is
                // 1.
                if (_src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_src);
                    return 1;
                }

                // The is pattern also matches subclasses, so a derived instance returns 1 with its
                // handle; any other type returns 0 and oarg_1 is not written.
                if (_src is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect _conv_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, distinct from the 0 used for a plain mismatch.
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // Backing type trampoline: EmfPlusSharpenEffect
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo this takes a handle, not a variant; a non-matching object
                // returns 0 and leaves oarg_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect _conv)
                {
                    return 0;
                }

                if (_conv is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect _conv_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // Backing type trampoline: EmfPlusSharpenEffect
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here and reach the caller;
            // otherwise the result is 1 for this type or a subclass and 0 for anything else.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect) ? 1 : 0;
        }

        // Backing type trampoline: EmfPlusSharpenEffect
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // An explicit cast is used, so a handle to another type throws, is reported and gives
            // 0; here 0 means failure, not a type mismatch.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return 0;
            }
        }

        // Backing type trampoline: EmfPlusSharpenEffect
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The handle written refers to the Type object for EmfPlusSharpenEffect, not to any
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusSharpenEffect));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                // 0 signals that no handle was produced; oarg_0 is not written in that case.
                return 0;
            }
        }
    }

}

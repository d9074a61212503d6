/*
 * Exposes an IAlphaModulateFixedEffectiveData object to unmanaged callers through static entry
 * points. Each entry point resolves a handle or variant to the managed object with
 * GenericMarshaler, does one member read or type check, and returns a primitive, a marshaled
 * pointer or a status code. No state is kept between calls. Every entry point except
 * btp_IsAssignable runs its work in a try block. PyInterruptContextException is dropped quietly,
 * while any other exception goes to ExchangeHost.ReportException before a default value is
 * returned.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaMo_F12F8C49
    {
        /// <summary>
        /// Reads Amount from the object behind arg_self. The return is 0 both for a real zero and
        /// after any exception, so the value alone cannot tell them apart.
        /// </summary>
        public static float get_Amount(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle resolves to another
                // type, and a null object makes the property read throw; both end up in the
                // general catch.
                return (((global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Amount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported and simply yields the default 0; this catch has to
                // stay ahead of catch (Exception), which C# requires of a more specific handler.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the AsIEffectEffectiveData view into argRes. If the cast or the property read
        /// throws, FromImplInstance is never reached, so argRes is not written by this method.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled object in argOut_1 when the variant is null or implements
        /// IAlphaModulateFixedEffectiveData. It returns 0 for any other object and leaves argOut_1
        /// unwritten, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is written out and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData obj2 = obj as global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData;
                if (obj2 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant through ToVarNotNullInstance and has no null branch, so it returns 1
        /// only for a non-null object of the interface type.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData;
                if (obj != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a single is test. It has no try block, so an exception from
        /// ToVarNotNullInstance is neither caught nor reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData) ? 0 : 1;
        }

        /// <summary>
        /// Writes the marshaled Type for IAlphaModulateFixedEffectiveData to argOut_0. Here 1 means
        /// success and 0 means failure, unlike the cast methods, where 0 means no match and -1
        /// means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

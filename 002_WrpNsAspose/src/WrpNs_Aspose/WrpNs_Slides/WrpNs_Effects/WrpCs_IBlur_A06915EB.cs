/*
 * Exposes an IBlur object to unmanaged callers, including read and write access to Radius and
 * Grow. Each static entry point resolves arg_self or a variant through GenericMarshaler and then
 * reads, assigns or type-checks the managed object. No state is held in between calls.
 * GetEffective returns a separate IBlurEffectiveData, which WrpCs_IBlurEff_CD03DB77 reads, while
 * get_Radius and get_Grow read the IBlur's own properties. Exceptions become default returns, or
 * are simply dropped by the void methods; all except interrupts are reported to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IBlur_A06915EB
    {
        /// <summary>
        /// Casts to IBlur and then to IAccessiblePVIObject&lt;IBlurEffectiveData&gt; before calling
        /// GetEffective. Either cast can throw at run time, and the general catch reports it,
        /// leaving argRes unwritten by this method.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IBlurEffectiveData>)((global::Aspose.Slides.Effects.IBlur)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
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
        /// Reads Radius directly from the IBlur, not from its effective data. The value is 0 after
        /// any caught exception.
        /// </summary>
        public static double get_Radius(IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Slides.Effects.IBlur)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Radius;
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
        /// <summary>
        /// Assigns arg_0 to Radius on the resolved IBlur. The value is passed to the property as
        /// given, and any checking is the property's own.
        /// </summary>
        public static void set_Radius(IntPtr arg_self, double arg_0)
        {
            try
            {
                (((global::Aspose.Slides.Effects.IBlur)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Radius = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A failed assignment is reported but gives the caller no return status; the void
                // signature leaves only the report as a signal.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The bool is returned as one byte because of MarshalAs(UnmanagedType.I1).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Grow(IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Slides.Effects.IBlur)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Grow;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Evaluates to false; an interrupt therefore reads as Grow off.
                return 0 != 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0 != 0;
            }
        }
        /// <summary>
        /// arg_0 arrives as a single byte under MarshalAs(UnmanagedType.I1), with zero meaning
        /// false and a nonzero value meaning true.
        /// </summary>
        public static void set_Grow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((global::Aspose.Slides.Effects.IBlur)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Grow = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // As with set_Radius, a failure is reported but not returned to the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals the AsIImageTransformOperation view into argRes under the same catch rules as
        /// the other object-returning entry points.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Effects.IBlur)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
        /// Example: an IBlur or a null value gives 1 with argOut_1 set. An IBlurEffectiveData that
        /// is not also an IBlur gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked before the as-cast so that it counts as a success and not as a
                // mismatch.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Effects.IBlur obj2 = obj as global::Aspose.Slides.Effects.IBlur;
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
        /// Has no null branch, so only a non-null IBlur yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.IBlur obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IBlur;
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
        /// Returns 1 or 0 from an is test, without a try block around the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IBlur) ? 0 : 1;
        }

        /// <summary>
        /// Writes the marshaled typeof(IBlur) to argOut_0. The method returns 1 on success and 0 on
        /// failure, unlike the casts, where failure is -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IBlur)).ToPointer();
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

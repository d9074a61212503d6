/*
 * Exposes the Save, Load and ToBitmap members of ITexture1D, along with type-test helpers, as
 * static entry points that take raw handles and pointers. Each call method passes arg_self through
 * GenericMarshaler.ToObjInstance, casts the result to ITexture1D and forwards the converted
 * arguments. Any object result goes back as an IntPtr built by FromObjInstance. No state is kept
 * between calls. Every method except btp_IsAssignable ends in the same two catches:
 * PyInterruptContextException is swallowed and a default is returned, and any other exception goes
 * to ExchangeHost.ReportException before that default is returned.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ITexture_6B9F0CF9
    {
        /// <summary>
        /// Save overload that takes two strings. Both PyStringArg pointers are converted with
        /// GenericMarshaler.ToString and passed to Save in the same order. If the handle does not
        /// resolve to an ITexture1D, the cast throws InvalidCastException, which reaches the
        /// general catch and is reported. Because the method returns nothing, a failure shows up
        /// only through that report.
        /// </summary>
        public unsafe static void call_000_Save( IntPtr arg_self,  Aspose.WrpGen.Interop.PyStringArg *arg_0,  Aspose.WrpGen.Interop.PyStringArg *arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITexture1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// The second Save overload, kept apart from the string form by the call_001 prefix. arg_0
        /// is a handle that is resolved and cast to TextureData before the call.
        /// </summary>
        public static void call_001_Save( IntPtr arg_self,  IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITexture1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.ThreeD.Render.TextureData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Works like call_001_Save but forwards the resolved TextureData to Load, with the same
        /// swallow-or-report catches.
        /// </summary>
        public static void call_000_Load( IntPtr arg_self,  IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITexture1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Load((Aspose.ThreeD.Render.TextureData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Wraps the ToBitmap result with FromObjInstance. Both catches return IntPtr.Zero, so a
        /// zero result must be checked against an interrupt or a reported error before use.
        /// </summary>
        public static IntPtr call_000_ToBitmap( IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ITexture1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToBitmap());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns one of three results. It returns 1 when the value is null or implements
        /// ITexture1D, writing the wrapped value to *argOut_1. It returns 0 for any other type and
        /// leaves *argOut_1 unwritten. It returns -1 when an exception occurred. For example, a
        /// null variant yields 1.
        /// </summary>
        public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here, whereas btp_CastAs reads through
                // ToVarNotNullInstance and has no null branch.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // For a non-matching type, 'as' yields null instead of throwing, so a mismatch
                // falls through to return 0 rather than reaching a catch.
                Aspose.ThreeD.Render.ITexture1D object_0 = varInstance as Aspose.ThreeD.Render.ITexture1D;
                if (object_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Same outcomes as btp_CastTo except for the null case. The value comes from
        /// ToVarNotNullInstance, and anything that is not an ITexture1D returns 0.
        /// </summary>
        public unsafe static int btp_CastAs( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                Aspose.ThreeD.Render.ITexture1D object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.ITexture1D;
                if (object_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// A 1/0 type test with no try/catch, so an exception from ToVarNotNullInstance escapes to
        /// the caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.ITexture1D ? 1 : 0;
        }
        /// <summary>
        /// Writes the wrapped System.Type for ITexture1D and returns 1. A 0 result means an
        /// exception stopped the write, not a type mismatch.
        /// </summary>
        public unsafe static int btp_TypeOf( void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITexture1D)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}

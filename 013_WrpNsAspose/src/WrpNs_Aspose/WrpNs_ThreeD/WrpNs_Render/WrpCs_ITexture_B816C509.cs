/*
 * Exposes the ITexture2D members Save (two overloads), Load and ToBitmap, plus the shared cast and
 * type helpers, as static methods keyed by handle. Every call resolves arg_self afresh through
 * GenericMarshaler.ToObjInstance and casts it to ITexture2D. The methods share no state, so they
 * can be called in any order. Failures never propagate as exceptions, except from
 * btp_IsAssignable. An interrupt exception is dropped silently, while other exceptions are passed
 * to ExchangeHost.ReportException, and the method then returns its default value.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ITexture_B816C509
    {
        /// <summary>
        /// Converts the two PyStringArg pointers to strings in argument order and calls the
        /// two-string Save. A handle that is not an ITexture2D makes the cast throw
        /// InvalidCastException, which is then reported. No value is returned, so success cannot be
        /// read from the result.
        /// </summary>
        public unsafe static void call_000_Save( IntPtr arg_self,  Aspose.WrpGen.Interop.PyStringArg *arg_0,  Aspose.WrpGen.Interop.PyStringArg *arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITexture2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
        /// The TextureData form of Save. The distinct call_001 name separates it from the string
        /// overload, and arg_0 must resolve to a TextureData or the cast throws and is reported.
        /// </summary>
        public static void call_001_Save( IntPtr arg_self,  IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITexture2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.ThreeD.Render.TextureData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Resolves the TextureData handle and hands it to ITexture2D.Load. Errors are handled
        /// exactly as in the Save wrappers.
        /// </summary>
        public static void call_000_Load( IntPtr arg_self,  IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.ITexture2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Load((Aspose.ThreeD.Render.TextureData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns the bitmap from ToBitmap wrapped by FromObjInstance. IntPtr.Zero comes back from
        /// both the interrupt path and the reported-error path.
        /// </summary>
        public static IntPtr call_000_ToBitmap( IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.ITexture2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToBitmap());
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
        /// Result codes: 1 means null or an ITexture2D, and the wrapped value has been written to
        /// *argOut_1. 0 means another type, and the output is not written. -1 means an exception. A
        /// caller must therefore test for 1, not for nonzero.
        /// </summary>
        public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here and is wrapped as is, which btp_CastAs does not allow.
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // The 'as' cast never throws for a type mismatch, so an incompatible value ends in
                // return 0.
                Aspose.ThreeD.Render.ITexture2D object_0 = varInstance as Aspose.ThreeD.Render.ITexture2D;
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
        /// Reads the value with ToVarNotNullInstance and skips the null case. Anything other than
        /// an ITexture2D returns 0.
        /// </summary>
        public unsafe static int btp_CastAs( Aspose.WrpGen.Interop.VariantArg *arg_0,  void **argOut_1)
        {
            try
            {
                Aspose.ThreeD.Render.ITexture2D object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.ITexture2D;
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
        /// Has no exception handling, so a failure inside ToVarNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public unsafe static int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.ITexture2D ? 1 : 0;
        }
        /// <summary>
        /// Stores the wrapped typeof(ITexture2D) and returns 1. Here 0 signals an exception, not a
        /// mismatch.
        /// </summary>
        public unsafe static int btp_TypeOf( void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITexture2D)).ToPointer();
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

/*
 * Wraps an Aspose.PSD.Dithering.DitheringMode object in flat static entry points. These pass
 * native-sized handles, ints and VariantArg pointers instead of managed references. Each call
 * resolves its handle back to an object through GenericMarshaler, runs one constructor, property
 * or type operation, and marshals the result back as an int or handle. The accessors cast whatever
 * ToObjInstance(self) yields to DitheringMode, so a self that resolves to another type makes the
 * cast throw and takes the failure path. Every method except btp_IsAssignable catches all
 * exceptions: a PyInterruptContextException is dropped without reporting, and any other one goes
 * to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Dithering
{
    public static class WrpCs_Ditherin_10AC822F
    {
        /// <summary>
        /// Builds a DitheringMode with its parameterless constructor and returns the handle that
        /// FromNotNullInstance makes for it. A return of 0 means the constructor or the marshaling
        /// threw, and no handle was handed out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint ctor_000_DitheringMode()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Dithering.DitheringMode());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught ahead of the general handler, so it is not
                // reported; the caller just sees 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException and then
                // swallowed, so it does not propagate out of this entry point.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the underlying integer of Method through an int cast. A failed lookup or cast
        /// also returns 0, so a 0 result alone does not show that the read succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_Method(nint self)
        {
            try
            {
                return (int)((Aspose.PSD.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self)).Method;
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
        
        /// <summary>
        /// Casts the incoming int straight to DitheringMethod. C# enum casts do not check range, so
        /// a value with no named member, such as 99, reaches the property setter unchanged. Because
        /// the method returns void, a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Method(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self)).Method = (Aspose.PSD.DitheringMethod)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns Bits as stored. A real value of 0 and a caught exception give the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_Bits(nint self)
        {
            try
            {
                return ((Aspose.PSD.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self)).Bits;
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
        
        /// <summary>
        /// Assigns the int to Bits with no range check at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Bits(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self)).Bits = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes the palette into the caller's VariantArg slot through FromTwinOrgnInstance
        /// instead of returning it, so rbpval must point to writable storage. If the self lookup or
        /// the marshaling throws, *rbpval keeps whatever the caller put there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_CustomPalette(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.PSD.Dithering.DitheringMode tmp__0 = (Aspose.PSD.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(tmp__0.CustomPalette);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// C# evaluates the target object, then the right-hand side, and only then calls the
        /// setter. So ToTwinOrgnInstance (with Aspose.PSD.IColorPalette and RwpCs_IColorPa_94ABF788
        /// as type arguments) runs first, and if that conversion throws, the existing palette is
        /// left in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_CustomPalette(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self)).CustomPalette = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes a DitheringMode handle to *oarg_1 when the VariantArg holds one. Returns 1 on
        /// success, 0 when the value is some other type, and -1 when an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled first because the as-test below would treat it as a mismatch.
                // Like a C# reference cast of null, it succeeds and yields a handle for null.
                if (local0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(local0);
                    return 1;
                }
                
                // as yields non-null for DitheringMode and for any type derived from it.
                var tmp__1 = local0 as Aspose.PSD.Dithering.DitheringMode;
                if (tmp__1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp__1);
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

        /// <summary>
        /// Does the same type test as btp_CastTo but starts from a handle and has no null branch. A
        /// non-matching object returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var local0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var tmp__0 = local0 as Aspose.PSD.Dithering.DitheringMode;
                if (tmp__0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp__0);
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

        /// <summary>
        /// Returns 1 when the handle's object is a DitheringMode, otherwise 0. This method has no
        /// try block, so an exception thrown by ToNotNullInstance is not reported here and reaches
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Dithering.DitheringMode ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. The result codes here are 1
        /// and 0 only, unlike the 1/0/-1 of the two cast methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Hands back a handle to the System.Type of DitheringMode, without needing any instance.
        /// It returns 1, or 0 if marshaling threw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Dithering.DitheringMode));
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

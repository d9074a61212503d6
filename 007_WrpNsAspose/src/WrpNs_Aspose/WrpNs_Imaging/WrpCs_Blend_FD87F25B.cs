/*
 * Wraps Aspose.Imaging.Blend for native callers: two constructors, getters and setters for the
 * Factors and Positions arrays, and the casting and type-query exports. Objects cross the boundary
 * as nint handles. FromNotNullInstance and FromObjInstance turn a managed object into a handle,
 * and ToObjInstance turns a handle back into an object before it is cast to Blend. The handle
 * returned by a ctor export is what the property exports expect as arg_self. Every export except
 * btp_IsAssignable catches exceptions, so a 0 handle or status marks failure instead of an
 * exception reaching native code.
 */
using global::System;
using global::System.Runtime.InteropServices;


using global::Aspose.WrpGen.Interop;

using global::WrpNs_Aspose.WrpNs_Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    
    public static class WrpCs_Blend_FD87F25B
    {
        /// <summary>
        /// Creates a Blend with its parameterless constructor and returns its handle, or 0 after a
        /// failure. The PyInterruptContextException branch returns 0 without reporting.
        /// </summary>
        [DllExport(EntryPoint = "ctor_000_Blend", CallingConvention = CallingConvention.StdCall)]
        public static nint ctor_000_Blend()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Blend());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Passes arg_0 straight to the Blend(int) constructor, so any range check on it happens
        /// there. An exception the constructor raises is reported and comes back as handle 0.
        /// </summary>
        [DllExport(EntryPoint = "ctor_001_Blend", CallingConvention = CallingConvention.StdCall)]
        public static nint ctor_001_Blend(
            global::System.Int32 arg_0
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Blend(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Resolves arg_self, casts it to Blend and returns a handle to its Factors array. A handle
        /// that does not hold a Blend makes the cast throw, which is reported and yields 0.
        /// Whatever Factors holds, including null, is passed to FromObjInstance as is.
        /// </summary>
        [DllExport(EntryPoint = "get_Factors", CallingConvention = CallingConvention.StdCall)]
        public static nint get_Factors(
            nint arg_self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Factors);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Converts the variant in arg_0 to an array with SiApiArray_FCB07591.ToProtoArray and
        /// assigns it to Factors. The method returns void, so the caller learns of a bad handle or
        /// an unconvertible array only through ReportException. An interrupt ends the call with no
        /// report at all.
        /// </summary>
        [DllExport(EntryPoint = "set_Factors", CallingConvention = CallingConvention.StdCall)]
        public static unsafe void set_Factors(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            // C# evaluates the receiver before the right-hand side, so arg_self is resolved and
            // cast before ToProtoArray runs, and a wrong handle fails before the array is
            // converted.
            try
            {
                ((global::Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Factors = global::Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          
        /// <summary>
        /// Follows the same path as get_Factors, returning a handle to Positions, or 0 after a
        /// failure.
        /// </summary>
        [DllExport(EntryPoint = "get_Positions", CallingConvention = CallingConvention.StdCall)]
        public static nint get_Positions(
            nint arg_self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Positions);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return       0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return       0;
            }
        }
        
        /// <summary>
        /// Mirrors set_Factors for Positions. The two arrays are set by separate exports, and
        /// nothing here keeps their lengths in step.
        /// </summary>
        [DllExport(EntryPoint = "set_Positions", CallingConvention = CallingConvention.StdCall)]
        public static unsafe void set_Positions(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            try
            {
                ((global::Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Positions = global::Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          
        /// <summary>
        /// Returns 1 with a handle when the variant holds a Blend, and also returns 1 when it holds
        /// null, so null is accepted as a Blend reference. Any other object gives 0 and an
        /// exception gives -1.
        /// </summary>
        [DllExport(EntryPoint = "btp_CastTo", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                global::System.Object o_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null test comes first because a null reference never matches the is Blend
                // pattern below and would otherwise be rejected.
                if (o_1_0 is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_1_0).ToPointer();
                    return 1;
                }
                
                // A Blend, or an instance of a type derived from it, matches and is wrapped again
                // with FromObjInstance.
                if (o_1_0 is global::Aspose.Imaging.Blend cl)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cl).ToPointer();
                    return 1;
                }
                
                // Anything that is neither null nor a Blend leaves argOut_1 unwritten and yields
                // 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                // An interrupt gives -1 with no call to ReportException, while other exceptions
                // are reported first.
                return -1;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
          
        /// <summary>
        /// Takes a handle instead of a variant and has no null branch; ToNotNullInstance resolves
        /// the handle. The codes 1, 0 and -1 mean match, mismatch and exception, as in btp_CastTo.
        /// </summary>
        [DllExport(EntryPoint = "btp_CastAs", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Blend cl)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cl).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return -1;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle holds a Blend or a derived type, otherwise 0. With no
        /// try/catch, an exception from ToNotNullInstance is not reported here and leaves the
        /// method.
        /// </summary>
        [DllExport(EntryPoint = "btp_IsAssignable", CallingConvention = CallingConvention.StdCall)]
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Blend ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without testing first, so a handle to any other type throws, is reported and gives
        /// 0. On success the object is wrapped again with FromObjInstance and 1 is returned.
        /// </summary>
        [DllExport(EntryPoint = "btp_ReInterpretObj", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return 0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
          
        /// <summary>
        /// Returns a handle to typeof(Blend) through argOut_0, with 1 for success and 0 after a
        /// reported exception.
        /// </summary>
        [DllExport(EntryPoint = "btp_TypeOf", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Blend)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
#pragma warning disable CA1416
                return 0;
#pragma warning restore CA1416
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

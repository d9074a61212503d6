/*
 * Gives native code access to Aspose.Imaging.Brush objects held as nint handles: cloning, reading
 * and writing Opacity, and the casting and type-query exports. Each instance export resolves
 * arg_self through GenericMarshaler.ToObjInstance and casts it to Brush, so it accepts a handle to
 * a Brush or any derived type. Object results go back through FromObjInstance, while Opacity
 * crosses as a float. Except for btp_IsAssignable, each export catches exceptions, reports all but
 * the interrupt exception through ExchangeHost.ReportException, and returns 0, -1 or nothing.
 */
using global::System;
using global::System.Runtime.InteropServices;


using global::Aspose.WrpGen.Interop;

using global::WrpNs_Aspose.WrpNs_Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    
    public static class WrpCs_Brush_220B7886
    {
        /// <summary>
        /// Calls DeepClone on the resolved Brush and returns a handle to the object it returns. A
        /// result of 0 means the handle did not hold a Brush or the call threw.
        /// </summary>
        [DllExport(EntryPoint = "call_000_DeepClone", CallingConvention = CallingConvention.StdCall)]
        public static nint call_000_DeepClone(
            nint arg_self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Brush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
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
        /// Returns Opacity as a float. On failure it returns 0, which the return value alone cannot
        /// distinguish from a real opacity of 0; only a report through ReportException tells the
        /// two apart.
        /// </summary>
        [DllExport(EntryPoint = "get_Opacity", CallingConvention = CallingConvention.StdCall)]
        public static float get_Opacity(
            nint arg_self
        )
        {
            try
            {
                return ((global::Aspose.Imaging.Brush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity;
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
        /// Assigns arg_0 to Opacity as given, leaving any range check to the Brush setter. Because
        /// the method returns void, a rejection shows up only through ReportException.
        /// </summary>
        [DllExport(EntryPoint = "set_Opacity", CallingConvention = CallingConvention.StdCall)]
        public static void set_Opacity(
            nint arg_self,
            global::System.Single arg_0
        )
        {
            try
            {
                ((global::Aspose.Imaging.Brush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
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
        /// Accepts null and returns 1 with whatever FromObjInstance gives for null. It returns 1
        /// for any Brush instance, 0 for other objects and -1 after an exception.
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
                // Checked before the type test because null never satisfies the is Brush pattern.
                if (o_1_0 is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_1_0).ToPointer();
                    return 1;
                }
                
                if (o_1_0 is global::Aspose.Imaging.Brush cl)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cl).ToPointer();
                    return 1;
                }
                
                // Reached for a non-null object that is not a Brush; argOut_1 stays as the caller
                // left it.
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
        /// Handle-based counterpart of btp_CastTo without the null branch. ToNotNullInstance
        /// resolves the handle, and the same 1, 0 and -1 codes apply.
        /// </summary>
        [DllExport(EntryPoint = "btp_CastAs", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Brush cl)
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
        /// Yields 1 for a Brush or derived instance and 0 otherwise. There is no try/catch, so
        /// ReportException is never called from here.
        /// </summary>
        [DllExport(EntryPoint = "btp_IsAssignable", CallingConvention = CallingConvention.StdCall)]
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Brush ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without a prior test, so a handle to anything other than a Brush throws and the
        /// handler turns it into 0. A result of 1 means the handle was wrapped again into argOut_1.
        /// </summary>
        [DllExport(EntryPoint = "btp_ReInterpretObj", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Brush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(Brush), the declared type, not the runtime type of any
        /// instance.
        /// </summary>
        [DllExport(EntryPoint = "btp_TypeOf", CallingConvention = CallingConvention.StdCall)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Brush)).ToPointer();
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

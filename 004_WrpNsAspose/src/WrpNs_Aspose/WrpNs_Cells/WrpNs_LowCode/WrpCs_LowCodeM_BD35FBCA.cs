/*
 * Exposes Aspose.Cells LowCodeMergeOptions to a Python host as static handle-based entry points.
 * The constructor entry returns a handle for a new instance. The SaveOptions and
 * LoadOptionsProvider accessors resolve arg_self back to that instance and move handles of nested
 * option objects in and out. A merge configuration is therefore built by first obtaining those
 * nested handles, for example from ctor_000_LowCodeSaveOptions, and then assigning them here. The
 * btp_ entries answer cast and type questions about LowCodeMergeOptions, and the class holds no
 * state of its own.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_LowCodeM_BD35FBCA
    {
        
        public static System.IntPtr ctor_000_LowCodeMergeOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeMergeOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                // Errors other than the interrupt are passed to ReportException, and IntPtr.Zero
                // is returned just as on the interrupt path. The return value alone therefore does
                // not distinguish the two.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        public static System.IntPtr get_SaveOptions(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeMergeOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to a LowCodeSaveOptions. Any other type makes the explicit cast
        /// throw, which is reported, and because the cast runs before the setter, SaveOptions keeps
        /// its previous value.
        /// </summary>
        public static void set_SaveOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeMergeOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveOptions = (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        public static System.IntPtr get_LoadOptionsProvider(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeMergeOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadOptionsProvider);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        /// <summary>
        /// The handle must resolve to an AbstractLowCodeLoadOptionsProvider or a type derived from
        /// it. As with SaveOptions, a failed cast throws before the property is assigned.
        /// </summary>
        public static void set_LoadOptionsProvider(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeMergeOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadOptionsProvider = (Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance turns the host variant into a managed object, which may be null.
                // Null is treated as castable and yields 1: FromObjInstance(null)'s pointer is
                // written, and the method returns before the type test.
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Because of this is test, a LowCodeMergeOptions or any subclass of it is
                // accepted. Anything else drops through to return 0.
                if (((obj is Aspose.Cells.LowCode.LowCodeMergeOptions) == true))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Runtime.CompilerServices.Unsafe.As<Aspose.Cells.LowCode.LowCodeMergeOptions>(obj)).ToPointer();
                    return 1;
                }

                // Returning -1 on the catch paths lets the host tell an error apart from a plain
                // type mismatch, which returns 0 here.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves a handle rather than a variant, and there is no null
                // branch. If it yields null, the is test fails and 0 comes back.
                object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (((instance is Aspose.Cells.LowCode.LowCodeMergeOptions) == true))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Runtime.CompilerServices.Unsafe.As<Aspose.Cells.LowCode.LowCodeMergeOptions>(instance)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Returns 1 when the handle resolves to a LowCodeMergeOptions or a subclass, and 0
            // otherwise. Nothing is written and no handle is created.
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.LowCodeMergeOptions) == true))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Casts without a prior test, so a wrong type throws InvalidCastException, which is
        /// reported. The result is then 0 from default, not the -1 that btp_CastTo uses for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeMergeOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        /// <summary>
        /// Hands the host a handle to typeof(LowCodeMergeOptions) in argOut_0 and returns 1. The
        /// catch paths return 0 and leave argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeMergeOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }

    }
}

/*
 * Wraps the MergeFieldImageDimension class for a foreign caller. Two constructors return a handle
 * to a new instance, and get_/set_ pairs read and write its Value and Unit through that handle.
 * Unit crosses the boundary as an int and is cast to and from MergeFieldImageDimensionUnit without
 * range checks. Unlike the interface wrappers, btp_CastAs and btp_IsAssignable take a plain handle
 * rather than a VariantArg, and btp_ReInterpretObj casts a handle to this class directly. Failures
 * give 0, or -1 in the cast helpers, and exceptions other than interrupts are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_MergeFie_C9825893
    {
        /// <summary>
        /// The new instance is wrapped with FromNotNullInstance. If the constructor throws, the
        /// exception is reported and 0 comes back in place of a handle.
        /// </summary>
        public static nint ctor_000_MergeFieldImageDimension(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MergeFieldImageDimension(arg_0));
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
        /// arg_1 is cast to MergeFieldImageDimensionUnit without a check, so a value such as 42
        /// reaches the constructor unchanged.
        /// </summary>
        public static nint ctor_001_MergeFieldImageDimension(double arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MergeFieldImageDimension(arg_0, (MergeFieldImageDimensionUnit) arg_1));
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
        /// A return of 0 is ambiguous: it is both a real Value of 0.0 and the result after any
        /// exception, so the value alone cannot show failure.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((MergeFieldImageDimension) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The setter returns nothing, so a failed cast of arg_self, or an exception from the
        /// property, shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((MergeFieldImageDimension) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// The enum is returned as its underlying int. 0 also comes back after an exception, so 0
        /// alone cannot signal failure.
        /// </summary>
        public static int get_Unit(nint arg_self)
        {
            try
            {
                return (int) ((MergeFieldImageDimension) GenericMarshaler.ToObjInstance(arg_self)).Unit;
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
        /// The int is cast to the enum without validation, so an out-of-range number is stored as
        /// given unless the property itself rejects it.
        /// </summary>
        public static void set_Unit(nint arg_self, int arg_0)
        {
            try
            {
                ((MergeFieldImageDimension) GenericMarshaler.ToObjInstance(arg_self)).Unit = (MergeFieldImageDimensionUnit) arg_0;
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
        /// Returns 1 for null or a MergeFieldImageDimension, including subclasses, 0 for other
        /// types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1; 
                }
                if (obj is MergeFieldImageDimension) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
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
        /// Takes an nint handle, read with ToNotNullInstance, instead of a VariantArg. Null has no
        /// success case here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is MergeFieldImageDimension typedInst) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer(); 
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
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MergeFieldImageDimension))
                return 0;
            return 1;
        }
		
        /// <summary>
        /// Performs no type test and casts the handle directly. An object of another type throws
        /// InvalidCastException, which is reported and gives 0, whereas btp_CastAs would return 0
        /// without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MergeFieldImageDimension) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type for MergeFieldImageDimension and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MergeFieldImageDimension)).ToPointer();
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

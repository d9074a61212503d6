/*
 * Exposes CustomObject across the interop boundary: two constructors, one taking a string, plus
 * the btp_ type-query functions shared with the other reference-type wrappers. Each constructor
 * returns a handle from FromNotNullInstance, or IntPtr.Zero when it throws. The cast functions
 * write a handle to *argOut_1 and return 1 on success, 0 on a type mismatch and -1 on a caught
 * exception. PyInterruptContextException is swallowed silently, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_CustomOb_8A107839
    {
        /// <summary>
        /// Creates a CustomObject with no arguments.
        /// </summary>
        public static nint ctor_000_CustomObject()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.CustomObject());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before the constructor runs. A failure in that conversion is
        /// reported like a constructor failure and returns IntPtr.Zero.
        /// </summary>
        public static unsafe nint ctor_001_CustomObject(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.CustomObject(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object local_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast for this reference type: the null-value handle
                // is written and 1 is returned.
                if (local_result is null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_result).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator returns null on a mismatch instead of throwing, so an object
                    // that is not a CustomObject gives 0, not -1.
                    Aspose.ThreeD.CustomObject local_tmp = (local_result as Aspose.ThreeD.CustomObject);
                    if (local_tmp is not null)
                    {
                        (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_tmp).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle via ToNotNullInstance, so unlike btp_CastTo there is no
        /// null path that succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.ThreeD.CustomObject local_tmp = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.CustomObject);
                if (local_tmp is not null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_tmp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// No try block here, so exceptions from ToNotNullInstance leave the method instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.CustomObject) ? 1 : 0;
        }
        /// <summary>
        /// Hard cast: a wrong type throws, is reported unless it is the interrupt exception, and
        /// yields 0 with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.CustomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the CustomObject Type object, independent of any input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.CustomObject)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}

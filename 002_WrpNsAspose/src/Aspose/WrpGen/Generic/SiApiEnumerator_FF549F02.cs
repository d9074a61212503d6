/*
 * Gives native code access to a .NET IEnumerator<IPoint>. MoveNext fetches the enumerator behind a
 * GCHandle pointer, advances it and marshals the current point into the out argument. The btp_
 * members test a variant argument against the enumerator type or cast it, writing an object
 * pointer out on success. Exceptions are turned into return codes, and all except
 * PyInterruptContextException are first handed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FF549F02
    {
        /// <summary>
        /// Result codes are 0 when a point was written, 1 once the enumerator is exhausted and 2
        /// after an exception. argOut_0 is left alone except for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint> instance = null;

            try
            {
                // A handle whose target is of another type makes this cast throw, so the caller
                // sees 2.
                instance = (System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(instance.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only reached when MoveNext returned false.
            return 1;
        }
        /// <summary>
        /// Null and matching objects both give 1 with a pointer written, using
        /// FromObjInstance(null) for null. Another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint> var = null;
            try
            {
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var = instance as System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint>;
                if (var != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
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
        /// Uses the same codes as btp_CastTo but has no null branch, and the argument is read with
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint> var = null;
            try
            {
                instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var = instance as System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint>;
                if (var != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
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
        /// There is no try/catch, so an exception from ToVarNotNullInstance escapes this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object instance = null;
            instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(instance is System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Here 1 is success and 0 is failure, the opposite of MoveNext's use of 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            Type type = null;
            try
            {
                type = typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IPoint>);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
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

/*
 * Bridges an IEnumerator<Segment> to outside callers with static functions that exchange raw
 * pointers and int codes instead of throwing. Segment here is the type nested in CompositeCurve,
 * brought into scope by the using static directive. MoveNext advances the enumerator behind a
 * GCHandle and marshals each Segment with FromObjInstance; the btp_ functions convert or test a
 * VariantArg against IEnumerator<Segment> and report that generic type. No state is kept here
 * between calls.
 */
using Aspose.WrpGen.Interop;
using static Aspose.ThreeD.Entities.CompositeCurve;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_40FCDDB9
    {
        /// <summary>
        /// 0 means a Segment was written to argOut_0, 1 means iteration finished, 2 means an
        /// exception was caught; only 0 writes the output.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Cast of the handle's target is unchecked, so a wrong type or freed handle throws
                // and ends as 2.
                var target = (System.Collections.Generic.IEnumerator<Segment>)GCHandle.FromIntPtr(arg).Target;

                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            
            }
            catch (PyInterruptContextException)
            {
                // Unreported failure: only this exception type skips ExchangeHost.
                return 2;
            }
            catch(Exception ex)
            {
                // Every other exception is reported here before the uniform code 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only when target.MoveNext returned false.
            return 1;
        }
        
        /// <summary>
        /// 1 when the input is null or an IEnumerator&lt;Segment&gt;, with the marshaled value in
        /// argOut_1; 0 for any other object without writing argOut_1; -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted and passed back as the marshaled null with 1.
                if (instance == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // The as cast checks reference and interface type only, so no conversion operator
                // is ever called.
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Entities__CompositeCurve__Segment_ = instance as System.Collections.Generic.IEnumerator<Segment>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Entities__CompositeCurve__Segment_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Entities__CompositeCurve__Segment_).ToPointer();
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
        /// Variant of btp_CastTo that reads with ToVarNotNullInstance and has no null shortcut;
        /// codes 1, 0 and -1 as there.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Entities__CompositeCurve__Segment_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Segment>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Entities__CompositeCurve__Segment_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Entities__CompositeCurve__Segment_).ToPointer();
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
        /// No try/catch: exceptions raised while reading arg_0 propagate rather than becoming 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Segment> ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the Type object and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Segment>)).ToPointer();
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

/*
 * Lets native code walk an IEnumerator<PositionedString> and cast, test or describe variants of
 * that enumerator type, using integer status codes. Unlike the interface-typed enumerators,
 * MoveNext wraps each element in a new SiApiStruct<PositionedString> and passes it out as a raw
 * pointer from GenericMarshaler.FromNotNullInstance. The btp_ methods unpack a VariantArg and
 * compare it with the enumerator interface, or return its Type. PyInterruptContextException is
 * only turned into an error code, while other exceptions also go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class @SiApiEnumerator_4FF63567
    {
        /// <summary>
        /// Returns 0 with argOut_0 set to a pointer for the wrapped element, 1 at the end of the
        /// sequence, and 2 on an exception. A fresh SiApiStruct wrapper is created for each
        /// element.
        /// </summary>
        public unsafe static int MoveNext(IntPtr @arg, void** @argOut_0)
        {
            try
            {
                // Any handle target other than this enumerator interface makes the cast throw,
                // which is reported and returned as 2.
                var @self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.PositionedString>)GCHandle.FromIntPtr(@arg).Target;

                if ((@self.MoveNext()))
                {
                    *@argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PositionedString>(@self.Current)).ToPointer();
                    return 0;
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 2 without being reported.
                return 2;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 2;
            }
        }

        /// <summary>
        /// 1 means argOut_1 holds the converted pointer, 0 means a type mismatch, and -1 means an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarInstance(@arg_0);
                // Null is accepted, so the marshaled null is written out and 1 is returned.
                if (@var == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@var).ToPointer();
                    return 1;
                }

                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.PositionedString>;
                if (@result != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// Identical to btp_CastTo apart from using ToVarNotNullInstance, which leaves no null case
        /// here.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
                var @result = @var as global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.PositionedString>;
                if (@result != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling surrounds this check, so it yields only 0 or 1, and unpacking
        /// exceptions propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            var @var = GenericMarshaler.ToVarNotNullInstance(@arg_0);
            if (!(@var is global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.PositionedString>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Writes the Type pointer and returns 1, or returns 0 after an exception, reversing
        /// MoveNext's success value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.PositionedString>)).ToPointer();
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }

            return 1;
        }

    }
}

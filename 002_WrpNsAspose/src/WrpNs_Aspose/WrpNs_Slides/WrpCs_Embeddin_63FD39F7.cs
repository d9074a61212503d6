/*
 * Carries the Aspose.Slides EmbeddingLevel enum across the interop boundary as a ushort. The
 * CastTo, CastAs and ReInterpretObj functions take a marshalled object, unbox it as the enum and
 * narrow it through int to a ushort written to the out pointer. AsUniEnum and GetType go the other
 * way, turning a ushort back into a boxed EmbeddingLevel, or into its type, before returning a
 * handle. The result codes follow the pattern used by the other wrappers: 1 for success, 0 for a
 * type mismatch and -1 for an error, and the functions without a -1 code return 0 for errors
 * instead.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Embeddin_63FD39F7
    {
        /// <summary>
        /// Unboxes a variant value that holds an EmbeddingLevel into a ushort.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object arg_objVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed EmbeddingLevel passes this test. A null value or any other type
                // returns 0 and leaves argOut_1 unwritten.
                if (arg_objVar0 is Aspose.Slides.EmbeddingLevel)
                {
                    Aspose.Slides.EmbeddingLevel arg_objVar1 = (Aspose.Slides.EmbeddingLevel)arg_objVar0;
                    *argOut_1 = (ushort)(int)arg_objVar1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return -1;
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Works the same way as btp_CastTo, but the source is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, ushort* argOut_1)
        {
            try
            {
                object arg_objVar0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_objVar0 is Aspose.Slides.EmbeddingLevel)
                {
                    Aspose.Slides.EmbeddingLevel arg_objVar1 = (Aspose.Slides.EmbeddingLevel)arg_objVar0;
                    *argOut_1 = (ushort)(int)arg_objVar1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return -1;
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a boxed EmbeddingLevel. It has no try block,
        /// so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.EmbeddingLevel)
                return 1;

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, ushort* argOut_1)
        {
            try
            {
                *argOut_1 = (ushort)(int)(Aspose.Slides.EmbeddingLevel)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return 0;
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Converting a ushort to EmbeddingLevel never checks the value against the named members,
        /// so any value from 0 to 65535 produces an enum value that is then boxed.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (Aspose.Slides.EmbeddingLevel)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return 0;
            }
#pragma warning restore CS0168
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.EmbeddingLevel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return 0;
            }
#pragma warning restore CS0168
        }

        public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.EmbeddingLevel)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return 0;
            }
#pragma warning restore CS0168
        }

    }
}

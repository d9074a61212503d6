/*
 * Exposes an IEnumerator<ITextureUnit> to native callers. MoveNext advances an enumerator found
 * through a GCHandle and marshals each current item, while the btp_ functions check, convert and
 * describe variant arguments against that enumerator type. The functions keep no state of their
 * own, and their return codes follow different conventions, so each caller must read the one that
 * applies.
 */
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_18BDDF85
    {
        /// <summary>
        /// Returns 0 with the current item written to argOut_0, 1 once the sequence is exhausted,
        /// and 2 on any exception. For example, a two-item sequence gives 0, 0 and then 1 across
        /// three calls, and the last call leaves argOut_0 untouched.
        /// </summary>
        public unsafe static int MoveNext(global::System.IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                IEnumerator<ITextureUnit> __impl = (IEnumerator<ITextureUnit>)(GCHandle.FromIntPtr(arg).Target);
                if (__impl.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(__impl.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with a marshaled pointer when the variant is null or holds an
        /// IEnumerator&lt;ITextureUnit&gt;, 0 when it holds some other object, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the null is marshaled out instead
                // of being rejected.
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                IEnumerator<ITextureUnit> __impl = target as IEnumerator<ITextureUnit>;
                if (__impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this reads the variant through ToVarNotNullInstance and has
                // no separate null branch. The result is 1 when the variant matches, 0 when it
                // does not, and -1 on an exception.
                IEnumerator<ITextureUnit> __impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ITextureUnit>;
                if (__impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method has no try block, so any exception from reading the variant escapes it
            // instead of becoming a return code.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ITextureUnit> ? 1 : 0;
        }
        /// <summary>
        /// Here 1 means the Type object was written and 0 means failure, which is the reverse of
        /// MoveNext's use of 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ITextureUnit>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

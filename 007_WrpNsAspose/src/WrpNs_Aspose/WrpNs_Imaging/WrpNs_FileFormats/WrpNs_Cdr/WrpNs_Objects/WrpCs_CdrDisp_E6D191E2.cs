using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using gr=Aspose.Imaging.FileFormats.Cdr.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// <para>代 type: <c>Aspose::Imaging::FileFormats::Cdr::Objects::CdrDisp</c></para>
    /// </summary>
    public static class WrpCs_CdrDisp_E6D191E2
    {
        /// <summary>
        /// Constructor:
        /// <code>public CdrDisp()</code>
        /// </summary>
        /// <returns>Generated from:
        /// <para><c>CdrDisp()</c></para>
        /// </returns>
        [RvaOP(1)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_CdrDisp()
        {
            // CdrDisp is exposed here with only its constructor and the cast helpers; none of its
            // properties are wrapped.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new gr.CdrDisp());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// CastTo (from proxy object to C# object)
        /// 
        /// Used only for non-interface types that provide static type conversion interface methods.
        /// </summary>
        /// <param name="iarg_0">The proxy handle of the input CdrDisp object to cast to C# object</param>
        /// <param name="oarg_1">The output CSharp object instance</param>
        /// <returns>1 if the operation was successful, 0 if the target object type is not interchangeable</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input gives a successful cast that returns a null handle.
                if (inobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inobj);
                    return 1;
                }
                // Derived types also match, because the is pattern accepts subclasses.
                if (inobj is gr.CdrDisp sp1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sp1);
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
        /// CastAs (from C# object to host-proxy object)
        /// </summary>
        /// <param name="iarg_0">The C# object instance to convert to CSharp proxy object</param>
        /// <param name="oarg_1">The output proxy object handle</param>
        /// <returns>1 if the operation was successful, 0 if the input C# object is not interchangeable for the target type</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, this path rejects null by returning 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrDisp sp1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sp1);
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
        /// IsAssignable
        /// 
        /// Do not support out argument assignment of overloaded methods dispatching.
        /// When it is TRUE, BtpHost.CastAs(arg, out object result) can be directly called.
        /// </summary>
        /// <returns>1 if an object can be casted into the target type, 0 otherwise.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This is not guarded by a try block, so an exception from handle lookup is not caught
            // here.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrDisp) ? 1 : 0;
        }

        /// <summary>
        /// ReInterpretObj
        /// 
        /// To represent the object as instance of target type (already known must be assignable)
        /// that being said this is for scenario that instance runtime type is activator compatible but not
        /// directly castable in C# style, for example the return value declared as base type,
        /// and real developer use run-time knowledge that return value is instance of derived class.
        /// 
        /// Also, this method should be used when stackless demand on interpret an object when the runtime type is guaranteed.
        /// </summary>
        /// <returns>1 if operation was successful, otherwise 0.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws for a handle of another type; that case is reported to the
            // host and 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((gr.CdrDisp)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// C# TypeOf for a class that tagged with static type conversion for Python Exchange Proxy,
        /// to resolve the Type instance in context of exchange engine.
        /// </summary>
        /// <returns>1 if operation was successful, otherwise 0.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The failure result 0 here means the Type could not be marshaled, not that the type
            // is missing.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(gr.CdrDisp));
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

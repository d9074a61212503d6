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
    /// <para>代 type: <c>Aspose::Imaging::FileFormats::Cdr::Objects::CdrDictionaryItem</c></para>
    /// </summary>
    public static class WrpCs_CdrDicti_F56E23DB
    {
        /// <summary>
        /// Constructor:
        /// <code>public CdrDictionaryItem()</code>
        /// </summary>
        /// <returns>Generated from:
        /// <para><c>CdrDictionaryItem()</c></para>
        /// </returns>
        [RvaOP(1)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_CdrDictionaryItem()
        {
            // The new object is returned as a handle the host now holds; the host side controls
            // its lifetime from here.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new gr.CdrDictionaryItem());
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
        /// Property Getter:
        /// <code>public int Id { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDictionaryItem</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDictionaryItem.Id</c></para>
        /// </returns>
        [RvaOP(4)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_Id(nint self)
        {
            try
            {
                // For a value-typed getter the 0 returned on failure cannot be told apart from a
                // real Id of 0; the caller must check the host's error state.
                return ((gr.CdrDictionaryItem)GenericMarshaler.ToObjInstance(self)).Id;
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
        /// Property Setter:
        /// <code>public int Id { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDictionaryItem</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="int" /></para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDictionaryItem.Id</c></para>
        /// </returns>
        [RvaOP(4)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Id(nint self, int iarg_0)
        {
            // Any int is passed through unchanged; this wrapper applies no range check to Id.
            try
            {
                ((gr.CdrDictionaryItem)GenericMarshaler.ToObjInstance(self)).Id = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// CastTo (from proxy object to C# object)
        /// 
        /// Used only for non-interface types that provide static type conversion interface methods.
        /// </summary>
        /// <param name="iarg_0">The proxy handle of the input CdrDictionaryItem object to cast to C# object</param>
        /// <param name="oarg_1">The output CSharp object instance</param>
        /// <returns>1 if the operation was successful, 0 if the target object type is not interchangeable</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // As in the other wrappers, a variant input may carry null, and null is accepted
                // as a successful cast.
                object inobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inobj);
                    return 1;
                }
                // A mismatch returns 0 without writing to oarg_1, so the caller must not read the
                // output in that case.
                if (inobj is gr.CdrDictionaryItem sp1)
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
                // A null handle makes this test false, so CastAs reports 0 for null instead of
                // treating it as a successful cast.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrDictionaryItem sp1)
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
            // Returns 0 for both a null handle and an object of another type.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrDictionaryItem) ? 1 : 0;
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
            // The cast here assumes the caller already knows the runtime type; a wrong type is
            // reported as an exception and 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((gr.CdrDictionaryItem)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Because this method takes no object handle, it can be called before any
            // CdrDictionaryItem instance exists.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(gr.CdrDictionaryItem));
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

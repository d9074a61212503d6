using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using gr=Aspose.Imaging.FileFormats.Cdr.Objects;
using ecd=Aspose.WrpGen.Generic.SiApiList_FAEE3A42;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// <para>代 type: <c>Aspose::Imaging::FileFormats::Cdr::Objects::CdrDocument</c></para>
    /// </summary>
    public static class WrpCs_CdrDocum_871ADB18
    {
        /// <summary>
        /// Property Getter:
        /// <code>public CdrText[] Texts { get; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDocument</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDocument.Texts</c></para>
        /// </returns>
        [RvaOP(3)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint get_Texts(nint self)
        {
            // Texts has no setter in the wrapped type, so only a getter is exposed; a null array
            // reaches the host as None.
            try
            {
                // What the handle wraps, the live array or a copy, depends on FromObjInstance, so
                // host-side edits are not known to show up in the document.
                return GenericMarshaler.FromObjInstance(((gr.CdrDocument)GenericMarshaler.ToObjInstance(self)).Texts);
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
        /// <code>public IList&lt;int&gt; ClipIds { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDocument</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDocument.ClipIds</c></para>
        /// </returns>
        [RvaOP(4)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint get_ClipIds(nint self)
        {
            try
            {
                // The IList is passed out as an object handle rather than converted to a host
                // list.
                return GenericMarshaler.FromObjInstance(((gr.CdrDocument)GenericMarshaler.ToObjInstance(self)).ClipIds);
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
        /// <code>public IList&lt;int&gt; ClipIds { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDocument</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="int" />[]</para>
        ///  -&gt; <para readability_hint_only="for_python_consumer"><see cref="int" />[] (construct from 1D Array)</para>
        ///  -&gt; <para readability_hint_only="for_dotnet_consumer"><see cref="System.Collections.Generic.IList{T}">System.Collections.Generic.IList&lt;int&gt;</see> (construct from <see cref="int" />[])</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDocument.ClipIds</c></para>
        /// </returns>
        [RvaOP(4)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_ClipIds(nint self, VariantArg* iarg_0)
        {
            // The host supplies a one-dimensional int array, and ToProtoList builds the IList that
            // is assigned to ClipIds.
            try
            {
                ((gr.CdrDocument)GenericMarshaler.ToObjInstance(self)).ClipIds = ecd.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Property Getter:
        /// <code>public int LastTextIndex { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDocument</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDocument.LastTextIndex</c></para>
        /// </returns>
        [RvaOP(5)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_LastTextIndex(nint self)
        {
            try
            {
                // A return of 0 is also the failure value, so the caller must check the host's
                // error state to tell them apart.
                return ((gr.CdrDocument)GenericMarshaler.ToObjInstance(self)).LastTextIndex;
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
        /// <code>public int LastTextIndex { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDocument</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="int" /></para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDocument.LastTextIndex</c></para>
        /// </returns>
        [RvaOP(5)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_LastTextIndex(nint self, int iarg_0)
        {
            // LastTextIndex is stored as given; it is not checked here against the length of
            // Texts.
            try
            {
                ((gr.CdrDocument)GenericMarshaler.ToObjInstance(self)).LastTextIndex = iarg_0;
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
        /// Property Getter:
        /// <code>public int Version { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDocument</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDocument.Version</c></para>
        /// </returns>
        [RvaOP(6)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_Version(nint self)
        {
            try
            {
                // Version, like the other int getters, returns 0 on failure.
                return ((gr.CdrDocument)GenericMarshaler.ToObjInstance(self)).Version;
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
        /// <code>public int Version { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrDocument</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="int" /></para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrDocument.Version</c></para>
        /// </returns>
        [RvaOP(6)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Version(nint self, int iarg_0)
        {
            // The value is assigned as given, with no range check in this wrapper.
            try
            {
                ((gr.CdrDocument)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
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
        /// <param name="iarg_0">The proxy handle of the input CdrDocument object to cast to C# object</param>
        /// <param name="oarg_1">The output CSharp object instance</param>
        /// <returns>1 if the operation was successful, 0 if the target object type is not interchangeable</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant may hold null, and null is accepted as a successful cast.
                object inobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inobj);
                    return 1;
                }
                // A match writes a new handle for the same object to oarg_1.
                if (inobj is gr.CdrDocument sp1)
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
                // A null handle fails this test and the method returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrDocument sp1)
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
            // This method has no exception handling, unlike the other entry points.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrDocument) ? 1 : 0;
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
            // This assumes the handle already holds a CdrDocument; any other type is reported and
            // 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((gr.CdrDocument)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The output is valid only when the method returns 1.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(gr.CdrDocument));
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

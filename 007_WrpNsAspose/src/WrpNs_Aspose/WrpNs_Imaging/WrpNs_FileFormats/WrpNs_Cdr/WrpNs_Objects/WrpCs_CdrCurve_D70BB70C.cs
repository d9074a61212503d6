using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using gr=Aspose.Imaging.FileFormats.Cdr.Objects;
using ecd=Aspose.WrpGen.Generic.SiApiArray_C189B195;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// <para>代 type: <c>Aspose::Imaging::FileFormats::Cdr::Objects::CdrCurve</c></para>
    /// </summary>
    public static class WrpCs_CdrCurve_D70BB70C
    {
        /// <summary>
        /// Constructor:
        /// <code>public CdrCurve()</code>
        /// </summary>
        /// <returns>Generated from:
        /// <para><c>CdrCurve()</c></para>
        /// </returns>
        [RvaOP(1)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_CdrCurve()
        {
            // Every native entry point wraps its body in this try so that no managed exception
            // crosses the unmanaged boundary, which UnmanagedCallersOnly methods must never let
            // happen.
            try
            {
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null, so the null-handle path is not needed here.
                return GenericMarshaler.FromNotNullInstance(new gr.CdrCurve());
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt has already been recorded on the host side, so it is not
                // reported again; the caller receives a zero handle.
                return default;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host to raise as a Python exception, and the
                // zero handle signals that the call failed.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Property Getter:
        /// <code>public ICdrPoint[] Points { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrCurve</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrCurve.Points</c></para>
        /// </returns>
        [RvaOP(3)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint get_Points(nint self)
        {
            try
            {
                // FromObjInstance, unlike FromNotNullInstance, accepts a null Points array, so an
                // unset property reaches the host as None instead of failing.
                return GenericMarshaler.FromObjInstance(((gr.CdrCurve)GenericMarshaler.ToObjInstance(self)).Points);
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
        /// <code>public ICdrPoint[] Points { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrCurve</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="ICdrPoint">ICdrPoint[]</see></para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrCurve.Points</c></para>
        /// </returns>
        [RvaOP(3)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Points(nint self, VariantArg* iarg_0)
        {
            // The incoming variant is converted into an ICdrPoint array before assignment; a
            // conversion failure is reported to the host and leaves Points unchanged.
            try
            {
                ((gr.CdrCurve)GenericMarshaler.ToObjInstance(self)).Points = ecd.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Setters return nothing, so the host learns of an interrupt or failure only
                // through its own exception state, never through a return value.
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
        /// <code>public byte[] PointTypes { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrCurve</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrCurve.PointTypes</c></para>
        /// </returns>
        [RvaOP(4)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint get_PointTypes(nint self)
        {
            try
            {
                // Bytes are marshaled through a dedicated byte path rather than as a generic
                // object array, so the host sees a bytes value.
                return GenericMarshaler.FromBytes(((gr.CdrCurve)GenericMarshaler.ToObjInstance(self)).PointTypes);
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
        /// <code>public byte[] PointTypes { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrCurve</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="byte" />[]</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrCurve.PointTypes</c></para>
        /// </returns>
        [RvaOP(4)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_PointTypes(nint self, PyBytesArg* iarg_0)
        {
            // The property is assigned only after ToBytes succeeds, so a bad argument never leaves
            // a partial value in PointTypes.
            try
            {
                ((gr.CdrCurve)GenericMarshaler.ToObjInstance(self)).PointTypes = GenericMarshaler.ToBytes(iarg_0);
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
        /// <param name="iarg_0">The proxy handle of the input CdrCurve object to cast to C# object</param>
        /// <param name="oarg_1">The output CSharp object instance</param>
        /// <returns>1 if the operation was successful, 0 if the target object type is not interchangeable</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The input arrives as a variant, so it may hold a null as well as a proxied
                // object.
                object inobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and yields a null handle, because null
                // is valid for any reference type.
                if (inobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inobj);
                    return 1;
                }
                // Only a CdrCurve, or a type derived from it, matches; any other object returns 0
                // and leaves the output untouched.
                if (inobj is gr.CdrCurve sp1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sp1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed call from a clean mismatch, which returns 0.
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
                // ToNotNullInstance means a null handle never matches here, unlike in CastTo,
                // which accepts null.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrCurve sp1)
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
            // This method has no try block, so anything thrown by ToNotNullInstance is not caught
            // here.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrCurve) ? 1 : 0;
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
            // The cast is unchecked in advance; an object of the wrong type throws
            // InvalidCastException, which is reported, and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((gr.CdrCurve)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The Type object itself is handed to the host as a proxied handle, so host-side code
            // can compare it with the types of other objects.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(gr.CdrCurve));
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

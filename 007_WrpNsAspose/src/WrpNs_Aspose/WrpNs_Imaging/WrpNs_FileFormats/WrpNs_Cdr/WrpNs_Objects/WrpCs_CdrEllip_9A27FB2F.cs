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
    /// <para>代 type: <c>Aspose::Imaging::FileFormats::Cdr::Objects::CdrEllipse</c></para>
    /// </summary>
    public static class WrpCs_CdrEllip_9A27FB2F
    {
        /// <summary>
        /// Constructor:
        /// <code>public CdrEllipse()</code>
        /// </summary>
        /// <returns>Generated from:
        /// <para><c>CdrEllipse()</c></para>
        /// </returns>
        [RvaOP(1)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_CdrEllipse()
        {
            // The returned handle is never zero on success, so zero reliably signals failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new gr.CdrEllipse());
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
        /// <code>public double Angle1 { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrEllipse</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrEllipse.Angle1</c></para>
        /// </returns>
        [RvaOP(4)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static double get_Angle1(nint self)
        {
            try
            {
                // Doubles cross the boundary by value; on failure the result is 0.0, which is also
                // a valid angle.
                return ((gr.CdrEllipse)GenericMarshaler.ToObjInstance(self)).Angle1;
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
        /// <code>public double Angle1 { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrEllipse</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="double" /></para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrEllipse.Angle1</c></para>
        /// </returns>
        [RvaOP(4)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Angle1(nint self, double iarg_0)
        {
            // The angle is stored unchanged; no normalization or range check is done here.
            try
            {
                ((gr.CdrEllipse)GenericMarshaler.ToObjInstance(self)).Angle1 = iarg_0;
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
        /// <code>public double Angle2 { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrEllipse</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrEllipse.Angle2</c></para>
        /// </returns>
        [RvaOP(5)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static double get_Angle2(nint self)
        {
            try
            {
                // As with Angle1, a 0.0 result cannot be told apart from failure without checking
                // the host's error state.
                return ((gr.CdrEllipse)GenericMarshaler.ToObjInstance(self)).Angle2;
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
        /// <code>public double Angle2 { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrEllipse</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="double" /></para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrEllipse.Angle2</c></para>
        /// </returns>
        [RvaOP(5)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Angle2(nint self, double iarg_0)
        {
            // Any double is accepted, including NaN and infinity.
            try
            {
                ((gr.CdrEllipse)GenericMarshaler.ToObjInstance(self)).Angle2 = iarg_0;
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
        /// <code>public bool Pie { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrEllipse</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrEllipse.Pie</c></para>
        /// </returns>
        [RvaOP(6)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_Pie(nint self)
        {
            try
            {
                // The bool crosses the boundary as an Int32, with true as 1 and false as 0,
                // because the host represents Boolean as Int32.
                return Convert.ToInt32((((gr.CdrEllipse)GenericMarshaler.ToObjInstance(self)).Pie));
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
        /// <code>public bool Pie { get; set; }</code>
        /// </summary>
        /// <param name="self"> Hosted <c>CdrEllipse</c> object handle for operation phase
        /// <para>During factory load phase it plays a role of static property flag for non-interface types.</para>
        /// </param>
        /// <param name="iarg_0">Generated from:
        /// <para><see cref="int" /></para>
        ///  -&gt; <para readability_hint_only="for_python_consumer"><see cref="int" /> (Boolean is Int32 in PyEP)</para>
        ///  -&gt; <para readability_hint_only="for_dotnet_consumer"><see cref="bool" /> (construct from <see cref="int" />)</para>
        /// </param>
        /// <returns>Generated from:
        /// <para><c>CdrEllipse.Pie</c></para>
        /// </returns>
        [RvaOP(6)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Pie(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero value as true, so 2 and -1 both set Pie to
            // true.
            try
            {
                ((gr.CdrEllipse)GenericMarshaler.ToObjInstance(self)).Pie = Convert.ToBoolean(iarg_0);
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
        /// <param name="iarg_0">The proxy handle of the input CdrEllipse object to cast to C# object</param>
        /// <param name="oarg_1">The output CSharp object instance</param>
        /// <returns>1 if the operation was successful, 0 if the target object type is not interchangeable</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null variant produces a null handle and a return of 1.
                object inobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inobj);
                    return 1;
                }
                // Only a CdrEllipse, or a type derived from it, gives 1; other types give 0 and
                // leave the output unwritten.
                if (inobj is gr.CdrEllipse sp1)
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
                // A null handle returns 0, unlike CastTo.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrEllipse sp1)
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
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is gr.CdrEllipse) ? 1 : 0;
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
            // The cast is unchecked in advance; a wrong type throws, is reported to the host, and
            // 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((gr.CdrEllipse)GenericMarshaler.ToObjInstance(iarg_0));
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
            // This takes no instance, so the type can be resolved before any CdrEllipse exists.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(gr.CdrEllipse));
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

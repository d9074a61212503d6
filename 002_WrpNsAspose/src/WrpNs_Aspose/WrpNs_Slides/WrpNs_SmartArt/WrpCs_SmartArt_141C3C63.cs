namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    using Aspose.Slides.SmartArt;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Cs Wrap for C# Aspose.Slides.SmartArt.SmartArtNode
    /// </summary>
    public static class WrpCs_SmartArt_141C3C63
    {
        /// <summary>
        /// >>>>>[API Python] Remove CsWrap
        /// Overloads Sig: (((self) -> bool))
        /// Params Sig: (self: IWrpObj| )
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        [return:
        MarshalAs(UnmanagedType.I1)]
        public static Boolean call_000_Remove(IntPtr arg_self)
        {
            // Failures and interrupts return false, which Python cannot tell apart from a Remove
            // that returned false.
            try
            {
                return ((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Remove(); // genclass.cs:3624
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean); // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return default(Boolean); // pyctx.cs:32
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_ChildNodes CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argRes"> Cs Param Type Object, Normal Variant Type: Object  </param>
        public static unsafe void get_ChildNodes(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // On any exception argRes is left as the caller passed it, so the Python side must
                // check for a reported error before it reads the result.
                GenericMarshaler.FromImplInstance(((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).ChildNodes, argRes); // genclass.cs:3933
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_Shapes CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argRes"> Cs Param Type Object, Normal Variant Type: Object  </param>
        public static unsafe void get_Shapes(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The shape collection is passed through the same wrapping as ChildNodes, so
                // Python gets a live wrapper around the node's shapes, not a snapshot.
                GenericMarshaler.FromImplInstance(((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes); // genclass.cs:3700
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_TextFrame CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argRes"> Cs Param Type Object, Normal Variant Type: Object  </param>
        public static unsafe void get_TextFrame(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes); // genclass.cs:3966
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_IsAssistant CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        [return:
        MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsAssistant(IntPtr arg_self)
        {
            try
            {
                // On failure this getter returns false, which is the same as a real non-assistant
                // node. The host's error state is the only way to tell them apart.
                return ((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsAssistant; // genclass.cs:3553
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean); // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return default(Boolean); // pyctx.cs:32
            }
        }
        /// <summary>
        /// >>>>>[API Python] set_IsAssistant CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="arg_0"> Cs Param Type Boolean, Normal Variant Type: Bool  </param>
        public static void set_IsAssistant(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsAssistant = (Boolean)arg_0; // genclass.cs:3593
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_Level CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        public static Int32 get_Level(IntPtr arg_self)
        {
            try
            {
                // On failure this returns 0, which is also a valid level value. The reported
                // exception is the only way to tell them apart.
                return ((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Level; // genclass.cs:3760
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return default(Int32); // pyctx.cs:32
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_BulletFillFormat CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argRes"> Cs Param Type Object, Normal Variant Type: Object  </param>
        public static unsafe void get_BulletFillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).BulletFillFormat, argRes); // genclass.cs:3642
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_Position CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        public static Int32 get_Position(IntPtr arg_self)
        {
            try
            {
                // As with Level, 0 is both a real position and the failure result.
                return ((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Position; // genclass.cs:3619
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return default(Int32); // pyctx.cs:32
            }
        }
        /// <summary>
        /// >>>>>[API Python] set_Position CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="arg_0"> Cs Param Type Int32, Normal Variant Type: LongLong  </param>
        public static void set_Position(IntPtr arg_self, Int32 arg_0)
        {
            // The Python value reaches this method already narrowed to Int32. Range checks on the
            // position, if any, happen in the assigned property, and its exceptions are reported
            // rather than thrown.
            try
            {
                ((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Position = (Int32)arg_0; // genclass.cs:3672
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_IsHidden CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        [return:
        MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsHidden(IntPtr arg_self)
        {
            try
            {
                // The hidden state is exposed read-only here, because no setter is generated for
                // it.
                return ((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsHidden; // genclass.cs:3536
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean); // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return default(Boolean); // pyctx.cs:32
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_OrganizationChartLayout CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        public static Int32 get_OrganizationChartLayout(IntPtr arg_self)
        {
            try
            {
                // The layout enum crosses the boundary as its Int32 value. Python must map the
                // number back to the enum member itself.
                return (Int32)((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).OrganizationChartLayout; // genclass.cs:3776
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return default(Int32); // pyctx.cs:32
            }
        }
        /// <summary>
        /// >>>>>[API Python] set_OrganizationChartLayout CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="arg_0"> Cs Param Type Int32, Normal Variant Type: LongLong  </param>
        public static void set_OrganizationChartLayout(IntPtr arg_self, Int32 arg_0)
        {
            // The incoming Int32 is cast to OrganizationChartLayoutType without checking that it
            // is a defined member, so an undefined number reaches the property as it is.
            try
            {
                ((SmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).OrganizationChartLayout = (OrganizationChartLayoutType)arg_0; // genclass.cs:3816
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// _CastTo CsWrap
        /// </summary>
        /// <param name="arg_0"> Cs Param Type Object, Source Variant Type: Object  </param>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Results are 1 for a converted value (including null), 0 for an object of another
            // type, and -1 for an error.
            try
            {
                object loc_0;
                loc_0 = GenericMarshaler.ToVarInstance(arg_0); // typemap.cs:203
                // A null variant converts successfully to a null handle, so Python None is
                // accepted wherever a node is expected.
                if (loc_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer(); // typemap.cs:208
                    return 1; // typemap.cs:209
                }
                else
                {
                    SmartArtNode loc_1;
                    // `as` is used so that a wrong type gives 0 rather than throwing. Subclasses
                    // of SmartArtNode also pass.
                    loc_1 = loc_0 as SmartArtNode;
                    if (loc_1 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(loc_1).ToPointer(); // typemap.cs:215
                        return 1; // typemap.cs:216
                    }
                    else
                    {
                        return 0; // typemap.cs:222
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // pyctx.cs:15
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:19
                return -1; // pyctx.cs:20
            }
        }
        /// <summary>
        /// _CastAs CsWrap
        /// </summary>
        /// <param name="arg_0"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object loc_0;
                SmartArtNode loc_1;
                // A null handle is not allowed here, unlike btp_CastTo. Only a non-null node
                // yields 1.
                loc_0 = GenericMarshaler.ToNotNullInstance(arg_0); // typemap.cs:90
                loc_1 = loc_0 as SmartArtNode;
                if (loc_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_1).ToPointer(); // typemap.cs:97
                    return 1; // typemap.cs:98
                }
                else
                {
                    return 0; // typemap.cs:103
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // pyctx.cs:15
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:19
                return -1; // pyctx.cs:20
            }
        }
        /// <summary>
        /// _IsAssignable CsWrap
        /// </summary>
        /// <param name="arg_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object loc_0;
            // This method has no exception handling, so errors while resolving the handle escape
            // to the caller.
            loc_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (loc_0 is SmartArtNode)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// _ReInterpretObj CsWrap
        /// </summary>
        /// <param name="arg_0"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a wrong type, and that is reported and returns 0. No
            // separate mismatch code exists here.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SmartArtNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); // typemap.cs:1196
                return 1; // typemap.cs:1197
            }
            catch (PyInterruptContextException)
            {
                return 0; // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return 0; // pyctx.cs:32
            }
        }
        /// <summary>
        /// TypeOf CsWrap
        /// </summary>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This returns the Type object for SmartArtNode, so Python can make type checks
            // without an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmartArtNode)).ToPointer(); // typemap.cs:1644
                return 1; // typemap.cs:1645
            }
            catch (PyInterruptContextException)
            {
                return 0; // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return 0; // pyctx.cs:32
            }
        }
    }
}

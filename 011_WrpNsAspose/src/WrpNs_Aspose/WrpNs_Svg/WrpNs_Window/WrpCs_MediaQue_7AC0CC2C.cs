/*
 * Exposes an Aspose.Svg.Window.MediaQueryList object to native callers. The handle is resolved to
 * the managed list, and listener arguments arrive as variants that are cast to IEventListener.
 * Document, Media and Matches are returned as an object handle, a string handle and a one-byte
 * bool. Error handling and the btp_ helpers follow the same rules as the Location entry points:
 * interrupt exceptions are dropped silently, and others are reported through
 * ExchangeHost.ReportException and turned into a failure value.
 */
using Aspose.Svg.Dom.Events;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Window
{
    /// <summary>
    /// The class has no fields. Every member is static and reads only its own arguments.
    /// </summary>
    public static class WrpCs_MediaQue_7AC0CC2C
    {
        // Methods
        public unsafe static void call_000_AddListener(nint arg_self, VariantArg* arg_0)
        {
            // The listener variant is resolved with ToVarInstance and cast to IEventListener. An
            // object that does not implement that interface throws InvalidCastException, which is
            // reported below, and AddListener is never reached. A null variant casts to null
            // without throwing.
            try
            {
                ((global::Aspose.Svg.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self)).AddListener((global::Aspose.Svg.Dom.Events.IEventListener)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }

        public unsafe static void call_000_RemoveListener(nint arg_self, VariantArg* arg_0)
        {
            // RemoveListener receives its argument through the same variant-to-IEventListener cast
            // as AddListener, with the same behaviour for a wrong type or null.
            try
            {
                ((global::Aspose.Svg.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self)).RemoveListener((global::Aspose.Svg.Dom.Events.IEventListener)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
            }
        }


        // Getters

        public unsafe static nint get_Document(nint arg_self)
        {
            try
            {
                // Document is returned as an object handle through FromObjInstance, not as a
                // string. Both failure paths return 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static nint get_Media(nint arg_self)
        {
            try
            {
                // Media is a string property, so it goes out through FromString with the
                // PyInterrupt option, like the Location getters.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self)).Media, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte, so the native side reads one byte. False is also
        /// the failure value, so only a reported exception separates a failed read from a real
        /// false. An interrupt leaves no report at all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_Matches(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_self)).Matches;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return false;
            }
        }

        // Type helpers
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The codes are: 1 means written (null included), 0 means not a MediaQueryList, and -1
            // means an exception was caught.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast and is written out as FromObjInstance(null).
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.Window.MediaQueryList mediaQueryList = obj as global::Aspose.Svg.Window.MediaQueryList;
                if (null != mediaQueryList)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(mediaQueryList).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator gives null for a non-MediaQueryList object, so that case returns
                // 0 without throwing.
                global::Aspose.Svg.Window.MediaQueryList mediaQueryList = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Window.MediaQueryList;
                if (null != mediaQueryList)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(mediaQueryList).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves the method
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Window.MediaQueryList))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This uses a hard cast, so a wrong type throws, is reported, and the method returns
            // 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Window.MediaQueryList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to typeof(MediaQueryList). It returns 1 on success and 0 on
            // either failure path.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Window.MediaQueryList)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }
    }
}
